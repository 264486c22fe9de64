namespace Playbook
{
    /// <summary>
    /// Overview of the malicious code and ransomware category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Kod_keqdashes : Menyja
    {
        public Kod_keqdashes() : base("Kod keqdashës", () => new Menyja_kryesore(),
            ("Identifikimi i Incidentit", () => new Kod_keq_dashes_Forms.Identifikimi_incidentit()),
            ("Regjistrimi", () => new Kod_keq_dashes_Forms.Regjistrimi()),
            ("Prioritizimi i Incidentit", () => new Kod_keq_dashes_Forms.Prioritizimi_incidentit()),
            ("Analiza e Incidentit", () => new Kod_keq_dashes_Forms.Analiza_incidentit()))
        {
        }
    }
}
