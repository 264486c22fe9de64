namespace Playbook.Kod_keq_dashes_Forms
{
    /// <summary>
    /// Malicious-code phase screen. The Ransomware button leads to the ransomware screen of this
    /// phase, and the arrow goes back to the malicious-code overview.
    /// </summary>
    public class Identifikimi_incidentit : Menyja
    {
        public Identifikimi_incidentit() : base("Identifikimi i Incidentit", () => new Kod_keqdashes(),
            ("Ransomware", () => new Kod_keqdashes_Forms.Identifikimi_Ransomware()))
        {
        }
    }
}
