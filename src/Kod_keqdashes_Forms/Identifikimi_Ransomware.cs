/*
 * Shows the ransomware-identification tasks for three roles as buttons, each opening a modal
 * dialog that holds a fixed multi-line text. The back button closes this form and opens
 * Identifikimi_incidentit in its place. Each role handler builds, shows and disposes its own
 * dialog, so no state is shared between clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Kod_keqdashes_Forms
{
    public partial class Identifikimi_Ransomware : Form
    {
        /// <summary>
        /// The Click wiring for all four buttons comes from InitializeComponent, so it must run
        /// before the form is shown.
        /// </summary>
        public Identifikimi_Ransomware()
        {
            InitializeComponent();
        }
        private void button5_Click(object sender, EventArgs e)
        {
            // This form is closed, which disposes it, and a new Identifikimi_incidentit is created
            // on every click.
            this.Close(); 
            new Kod_keq_dashes_Forms.Identifikimi_incidentit().Show();
        }
        /// <summary>
        /// Shows the national SOC's three tasks. The two sibling handlers repeat this code and
        /// change only the title and the text.
        /// </summary>
        public void button1_Click(object sender, EventArgs e) 
    {
        // The dialog grows and shrinks to fit its label, so a longer text gives a larger dialog
        // without any size being set.
        Form alert = new Form
        {
            Text = "SOC Kombëtar",
            AutoSize = true, 
            AutoSizeMode = AutoSizeMode.GrowAndShrink, 
        };
        Label multilineLabel = new Label();
        // With a fixed border and no maximize box, the fitted size cannot be changed by the user.
        alert.FormBorderStyle = FormBorderStyle.FixedSingle;
        alert.MaximizeBox = false; 

        // The verbatim string keeps its line breaks, so item a wraps at the literal break and the
        // next line starts with a space.
        multilineLabel.Text = @"a) Verifikon praninë e ransomware përmes analizave të thelluara nga informacionet dhe të dhënat e vendosura në dispozicion nga operatorët ose SOC-u sektorial dhe përdor inteligjencën e sigurisë kombëtare 
 për të identifikuar sulmuesin dhe vektorin e sulmit.
b) Përpunon raportet e incidenteve të paraqitura nga SOC-et sektoriale dhe operatorët, duke krijuar një hartë të shtrirjes së mundshme të ransomware në infrastrukturën kritike dhe të rëndësishme në nivel kombëtar.
c) Njofton SOC-un sektorial dhe operatorët për identifikimin e variantit të ransomware, duke përfshirë dhe indikatorët e komprometimit (IoCs) për të lehtësuar masat mbrojtëse.";

        // Because the label is not yet inside any form, this reads the default control font's
        // family and applies it at 12 points. The new Font belongs to this method.
        multilineLabel.Font = new Font(multilineLabel.Font.FontFamily, 12);
        multilineLabel.AutoSize = true;
        multilineLabel.Location = new System.Drawing.Point(20, 20);

        // The label is added before the dialog is shown, so the auto-size pass measures it.
        alert.Controls.Add(multilineLabel);

        alert.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        multilineLabel.ForeColor = System.Drawing.Color.White;

        alert.StartPosition = FormStartPosition.CenterParent;

        // A dialog closed after ShowDialog is not disposed automatically. Here the dialog and its
        // label are disposed first, then the 12-point font.
        using (multilineLabel.Font) using (alert) alert.ShowDialog();
    }

    /// <summary>
    /// Shows the sectoral SOC's two tasks, with the same build, show and dispose sequence as
    /// button1_Click.
    /// </summary>
    public void button2_Click(object sender, EventArgs e)
    {
        Form alert = new Form
        {
            Text = "SOC Sektorial",
            AutoSize = true, 
            AutoSizeMode = AutoSizeMode.GrowAndShrink, 
        };
        Label multilineLabel = new Label();
        alert.FormBorderStyle = FormBorderStyle.FixedSingle;
        alert.MaximizeBox = false; 

        multilineLabel.Text = @"a) Mbledh dhe siguron informacione të sakta për SOC-un kombëtar, duke përfshirë të dhëna mbi llojin e ransomware dhe mënyrën e shpërndarjes në sektor.
b) Punon ngushtë me operatorët për të identifikuar pikën fillestare të infektimit dhe metodat e përdorura për të shmangur masat e sigurisë.";

        multilineLabel.Font = new Font(multilineLabel.Font.FontFamily, 12);
        multilineLabel.AutoSize = true;
        multilineLabel.Location = new System.Drawing.Point(20, 20);

        alert.Controls.Add(multilineLabel);

        alert.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        multilineLabel.ForeColor = System.Drawing.Color.White;

        alert.StartPosition = FormStartPosition.CenterParent;

        using (multilineLabel.Font) using (alert) alert.ShowDialog();
    }
    /// <summary>
    /// Shows the operator's tasks. Item b has three sub-points, written as indented lines inside
    /// the string.
    /// </summary>
    public void button3_Click(object sender, EventArgs e) 
    {
        Form alert = new Form
        {
            Text = "Operator",
            AutoSize = true, 
            AutoSizeMode = AutoSizeMode.GrowAndShrink, 
        };
           Label multilineLabel = new Label();
        alert.FormBorderStyle = FormBorderStyle.FixedSingle;
        alert.MaximizeBox = false; 

      multilineLabel.Text = @"a) Dokumenton incidentin duke identifikuar llojin e ransomware, shenjat e para të infektimit dhe sistemet e prekura.
b) Siguron ruajtjen e provave, duke përfshirë:
   i. Mbledhjen e log-eve të rëndësishme nga sistemet e prekura.
   ii. Krijimin e një kloni të instancës së komprometuar për analizë të mëtejshme, duke u siguruar që sistemi origjinal të ruhet i paprekur.
   iii. Ruajtjen e skedarit të ransomware në një dosje të kompresuar dhe të mbrojtur me fjalëkalim,
c) Raporton të dhëna të detajuara mbi incidentin, duke përfshirë log-e, kopjen e instancës, kopje të skedarëve të identifikuar dhe një vlerësim paraprak të ndikimit tek SOC-u sektorial dhe SOC-u kombëtar.";

        multilineLabel.Font = new Font(multilineLabel.Font.FontFamily, 12);
        multilineLabel.AutoSize = true;
        multilineLabel.Location = new System.Drawing.Point(20, 20);

        alert.Controls.Add(multilineLabel);

        alert.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        multilineLabel.ForeColor = System.Drawing.Color.White;

        alert.StartPosition = FormStartPosition.CenterParent;

        // As in the other handlers, the font outlives the dialog only until the outer using block
        // ends.
        using (multilineLabel.Font) using (alert) alert.ShowDialog();

    }
    }
}
