namespace Playbook
{
    /// <summary>
    /// Overview of the other incidents category: one button per phase screen, in order, and the arrow
    /// back to the main menu.
    /// </summary>
    public class Te_tjera : Menyja
    {
        public Te_tjera() : base("Të tjera", () => new Menyja_kryesore(),
            ("Kategorizimi i Incidentit", () => new Te_tjera_Forms.Kategorizim_incidenti()),
            ("Izolimi dhe fshirja", () => new Te_tjera_Forms.Izolimi_fshirja()))
        {
        }
    }
}
