namespace Playbook
{
    /// <summary>
    /// Overview of the information content security category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Siguria_permbajtjes_informacionit : Menyja
    {
        public Siguria_permbajtjes_informacionit() : base("Siguria e përmbajtjes së informacionit", () => new Menyja_kryesore(),
            ("Identifikimi i Incidentit", () => new Siguria_Permbajtjes_Informacionit.Identifikimi_incidentit()),
            ("Analiza e Incidentit", () => new Siguria_Permbajtjes_Informacionit.Analiza_incidentit()))
        {
        }
    }
}
