using System;
using System.Linq;
using System.Windows.Forms;

namespace Playbook
{
    internal static class Program
    {
        /// <summary>
        /// Starts at the main menu. Screens close themselves when the user moves on, so no screen
        /// is the main one: the program ends once no screen is visible; a closed role popup leaves
        /// its screen visible.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Idle += (sender, e) => { if (!Application.OpenForms.Cast<Form>().Any(f => f.Visible)) Application.Exit(); };
            new Menyja_kryesore().Show();
            Application.Run();
        }
    }
}
