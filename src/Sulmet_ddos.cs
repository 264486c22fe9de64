namespace Playbook
{
    /// <summary>
    /// Overview of the DDoS attacks category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Sulmet_ddos : Menyja
    {
        public Sulmet_ddos() : base("Sulmet DDoS", () => new Menyja_kryesore(),
            ("Regjistrimi", () => new Sulmet_Ddos.Regjistrimi()),
            ("Analiza e Incidentit", () => new Sulmet_Ddos.Analiza_incidentit()),
            ("Rikthim i shërbimeve / të dhënave", () => new Sulmet_Ddos.Rikthim_sherbimesh()),
            ("Aktiviteti pas incidentit", () => new Sulmet_Ddos.Aktivitet_pas_incidenti()))
        {
        }
    }
}
