/*
 * Shows one registration step of the playbook as a menu form. Each of its three role buttons opens
 * a modal popup listing that role's duties, and its arrow button leaves for a new Sulmet_ddos
 * form. Every popup handler builds its own Form and Label, blocks in ShowDialog until the user
 * closes it, and then disposes both the dialog and the Font it created, so no state is kept
 * between clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Sulmet_Ddos
{
    public partial class Regjistrimi : Form
    {
        public Regjistrimi()
        {
            InitializeComponent();
        }
        public void Regjistrimi_Load(object sender, EventArgs e)
        {

        }
        public void button5_Click(object sender, EventArgs e)
        {
            // Close does not end this handler, so the next line still runs and a new Sulmet_ddos
            // form is shown after this one closes; no reference to it is kept.
            this.Close();
            new Sulmet_ddos().Show();
        }
        public void button1_Click(object sender, EventArgs e)
        {
            // AutoSize with GrowAndShrink makes the dialog fit around its label and stops the user
            // from resizing it.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // Each '\n' starts a new line, and the AutoSize label does not wrap, so the longest of
            // the three lines sets the dialog's width.
            label.Text =
                "a) Regjistron si incident sulmin vëllimor në sistemin kombëtar të menaxhimit të incidenteve, " +
                "duke siguruar që të gjitha të dhënat e mbledhura të jenë të regjistruara.\n" +
                "b) Cakton personat përgjegjës që do ndjekin incidentin dhe përcakton rolet dhe përgjegjësitë e tyre për t'u " +
                "përgjigjur ndaj sulmit.\n" +
                "c) Koordinohet me SOC-un sektorial për të mbledhur informacion shtesë dhe për të siguruar që incidenti të jetë " +
                "dokumentuar plotësisht.";
            // Keeps the default label font family but at size 12; this method owns the new Font
            // and releases it below.
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            // CenterParent centres over the owner; ShowDialog is given none, so WinForms uses the
            // active window, normally this form.
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the popup closes; the inner using then disposes the form and
            // its label, and the outer one releases the Font created above.
            using (label.Font) using (form) form.ShowDialog();
        }
        /// <summary>
        /// Same popup as button1_Click with another title and text; a layout or style change must
        /// be repeated in all three handlers.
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
                "a) Regjistron sulmin vëllimor brenda platformës sektoriale të menaxhimit të incidenteve, bazuar në dokumentacion.\n" +
                "b) Siguron që të gjithë operatorët e prekur të jenë të përfshirë në procesin e regjistrimit.\n" +
                "c) Dërgon informacionet dhe detajet e incidentit të mbledhura te SOC kombëtar për të qendërzuar informacionin.";
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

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
                "a. Dokumenton sulmin vëllimor dhe çdo gjetje fillestare bazuar në të dhënat e mbledhura.\n" +
                "b. Siguron regjistrimin e duhur në sistemin e menaxhimit të incidenteve sipas udhëzimeve sektoriale.\n" +
                "c. Raporton incidentin te SOC Sektoriale dhe SOC Kombëtare me të gjitha detajet përkatëse.";
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

        public void Regjistrimi_Load_1(object sender, EventArgs e)
        {

        }
    }
}
