namespace Playbook
{
    /// <summary>
    /// Overview of the intrusion attempts category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Nderhyrjet : Menyja
    {
        public Nderhyrjet() : base("Përpjekjet për ndërhyrje", () => new Menyja_kryesore(),
            ("Zbulimi", () => new Perpjekjet_per_nderhyrje.Zbulimi_nderhyrje()),
            ("Rikthim i shërbimeve / të dhënave", () => new Perpjekjet_per_nderhyrje.Rikthim_sherbimeve_nderhyrje()),
            ("Aktiviteti pas incidentit", () => new Perpjekjet_per_nderhyrje.Aktiviteti_pas_incident_nderhyrje()))
        {
        }
    }
}
