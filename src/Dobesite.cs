namespace Playbook
{
    /// <summary>
    /// Overview of the vulnerabilities category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Dobesite : Menyja
    {
        public Dobesite() : base("Dobësitë", () => new Menyja_kryesore(),
            ("Zbulimi", () => new Dobesite_Forms.Zbulimi()),
            ("Rikthim i shërbimeve / të dhënave", () => new Dobesite_Forms.Rikthim_sherbimesh()))
        {
        }
    }
}
