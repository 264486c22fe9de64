namespace Playbook.Kod_keq_dashes_Forms
{
    /// <summary>
    /// Malicious-code phase screen. The Ransomware button leads to the ransomware screen of this
    /// phase, and the arrow goes back to the malicious-code overview.
    /// </summary>
    public class Analiza_incidentit : Menyja
    {
        public Analiza_incidentit() : base("Analiza e Incidentit", () => new Kod_keqdashes(),
            ("Ransomware", () => new Kod_keqdashes_Forms.Analizimi_Ransomware()))
        {
        }
    }
}
