/*
 * Shows the service and data recovery step of the playbook as a menu form with three role buttons
 * and a back arrow. Each role button opens a modal, self-sizing dark popup whose label holds that
 * role's three lettered duties. The popup and its Font live only for one click: they are created
 * in the handler, shown with ShowDialog, and disposed as soon as it returns. The arrow closes this
 * form and opens a new Sulmet_ddos form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Sulmet_Ddos
{
    public partial class Rikthim_sherbimesh : Form
    {
        public Rikthim_sherbimesh()
        {
            // InitializeComponent creates the controls and attaches the click and Load handlers,
            // so none of the handlers below run before it.
            InitializeComponent();
        }
        public void Rikthim_sherbimesh_Load(object sender, EventArgs e)
        {

        }
        public void button5_Click(object sender, EventArgs e)
        {
            // The handler keeps running after Close, so the Sulmet_ddos form below is still
            // created and shown.
            this.Close();
            new Sulmet_ddos().Show();
        }
        public void button1_Click(object sender, EventArgs e)
        {
            // The dialog is a plain Form built in code. AutoSize with GrowAndShrink grows it to
            // hold the label and blocks manual resizing.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // The label is AutoSize and does not wrap, so each '\n'-separated duty stays on one
            // line and the longest one sets the popup's width.
            label.Text =
                "a) Ndihmon në rikthimin e çdo shërbimeve apo sistemeve të prekura nga sulmi vëllimor në operacione normale.\n" +
                "b) Koordinohet me SOC-un sektorial për të siguruar që të gjitha shërbimet e prekura të rikuperohen plotësisht.\n" +
                "c) Monitoron sistemet gjatë dhe pas rikuperimit për të siguruar stabilitetin dhe për të parandaluar incidente të ardhshme.";
            // Reuses the default family at size 12; the Font is released by the outer using once
            // the dialog closes.
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            // The same background as the main form, with white text set on the label, keeps the
            // popup in the form's dark scheme.
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the user closes the popup; then the form, with its label, is
            // disposed first and the Font after it.
            using (label.Font) using (form) form.ShowDialog();
        }
        /// <summary>
        /// Same popup pattern as button1_Click, differing only in title and duty text.
        /// </summary>
        public void button2_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Sektorial"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text =
                "a) Ndihmon në rikuperimin e shërbimeve specifike sektoriale, duke prioritizuar shërbimet dhe sistemet më kritike të prekura.\n" +
                "b) Mbështet operatorët në rikthimin e shërbimeve në kapacitetin e plotë operacional.\n" +
                "c) Komunikon statusin e rikuperimit dhe çdo çështje në vazhdim te SOC-un kombëtar dhe palët e treta të përfshira në incident.";
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }
        /// <summary>
        /// Same popup pattern for the third role; its title differs from the button caption.
        /// </summary>
        public void button3_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operatori"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text =
                "a) Fillon procesin e rikuperimit për shërbimet e prekura nga sulmi vëllimor, duke ndjekur planet e rikuperimit të vendosura.\n" +
                "b) Verifikon integritetin dhe funksionalitetin e shërbimeve të rikuperuara para se të rifillojnë operacionet normale.\n" +
                "c) Dokumenton dhe raporton progresin e rikuperimit dhe çdo problematikë drejt SOC-ut sektorial për ndihmë të mëtejshme.";
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
            label.Text =
                    "a) Shfrytëzon informacionet paraprake të ofruara nga operatorët dhe i raporton drejt SOC-ut kombëtar.\n" +
                    "b) Koordinohet drejtpërdrejt me operatorët për të siguruar që informacionet kritike rreth incidentit të ndahen në kohë sa më të shpejtë dhe me saktësi për të optimizuar përgjigjen operacionale.\n" +
                    "c) Kryen takime të rregullta me operatorët dhe SOC-et e tjera sektoriale për të harmonizuar veprimet dhe për të përditësuar strategjitë e mbrojtjes gjatë incidentit.";
        }
        public void Rikthim_sherbimesh_Load_1(object sender, EventArgs e)
        {

        }
    }
}
