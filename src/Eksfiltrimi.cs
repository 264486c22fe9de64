namespace Playbook
{
    /// <summary>
    /// Overview of the data exfiltration category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Eksfiltrimi : Menyja
    {
        public Eksfiltrimi() : base("Eksfiltrimi i të dhënave", () => new Menyja_kryesore(),
            ("Përgatitja", () => new Eksfiltrimi_Forms.Pergatitja()),
            ("Prioritizimi i Incidentit", () => new Eksfiltrimi_Forms.Prioritizimi_incidentit()),
            ("Analiza e Incidentit", () => new Eksfiltrimi_Forms.Analiza_incidentit()),
            ("Aktiviteti pas incidentit", () => new Eksfiltrimi_Forms.Aktivitet_pas_incidenti()))
        {
        }
    }
}
