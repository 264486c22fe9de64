namespace Playbook
{
    /// <summary>
    /// Overview of the abusive content category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Permbajtje_abuzive : Menyja
    {
        public Permbajtje_abuzive() : base("Përmbajtje abuzive", () => new Menyja_kryesore(),
            ("Zbulimi", () => new Permbajtje_Abuzive_Forms.Zbulimi()),
            ("Identifikimi i Incidentit", () => new Permbajtje_Abuzive_Forms.Identifikimi_incidentit()),
            ("Izolimi dhe fshirja", () => new Permbajtje_Abuzive_Forms.Izolimi_fshirja()))
        {
        }
    }
}
