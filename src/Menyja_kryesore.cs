/*
 * Builds the program's first screen: one button per incident category, each closing the menu and
 * opening a new instance of that category's overview.
 */
namespace Playbook
{
    /// <summary>
    /// Main menu: one button per incident category, each showing that category's overview.
    /// </summary>
    public class Menyja_kryesore : Menyja
    {
        /// <summary>
        /// A null back adds no arrow, so button5 here is the fifth category button and not a way
        /// back.
        /// </summary>
        public Menyja_kryesore() : base("Playbook", null,
            ("Sulmet DDoS", () => new Sulmet_ddos()),
            ("Kod keqdashës", () => new Kod_keqdashes()),
            ("Eksfiltrimi i të dhënave", () => new Eksfiltrimi()),
            ("Përmbajtje abuzive", () => new Permbajtje_abuzive()),
            ("Përpjekjet për ndërhyrje", () => new Nderhyrjet()),
            ("Siguria e përmbajtjes së informacionit", () => new Siguria_permbajtjes_informacionit()),
            ("Dobësitë", () => new Dobesite()),
            ("Të tjera", () => new Te_tjera()))
        {
        }
    }
}
