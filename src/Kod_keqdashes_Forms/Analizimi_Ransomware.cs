/*
 * Shows the ransomware-analysis tasks for three roles as buttons, each opening a modal text
 * dialog, plus a back button that replaces this form with Analiza_incidentit. The three role
 * handlers share one pattern: build a fixed-border dialog, fill an auto-sized label with a
 * multi-line verbatim string, show the dialog modally, then dispose the dialog and the label's
 * font. Nothing is kept between clicks, because each click builds and discards its own dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Kod_keqdashes_Forms
{
    public partial class Analizimi_Ransomware : Form
    {
        /// <summary>
        /// InitializeComponent creates the four buttons and attaches their Click events to the
        /// handlers below, so it has to run before the form is shown.
        /// </summary>
        public Analizimi_Ransomware()
        {
            InitializeComponent();
        }
        private void button5_Click(object sender, EventArgs e)
        {
            // Closes, and so disposes, this form; each click also builds a fresh Analiza_incidentit
            // rather than reusing one.
            this.Close(); 
            new Kod_keq_dashes_Forms.Analiza_incidentit().Show();
        }
        /// <summary>
        /// Lists the national SOC's tasks; the other two role handlers differ only in the dialog
        /// title and the text.
        /// </summary>
        public void button1_Click(object sender, EventArgs e) 
    {
        // AutoSize with GrowAndShrink lets the dialog fit itself to the label, so its size follows
        // the length of the text rather than fixed numbers.
        Form alert = new Form
        {
            Text = "SOC Kombëtar",
            AutoSize = true, 
            AutoSizeMode = AutoSizeMode.GrowAndShrink, 
        };
        Label multilineLabel = new Label();
        // A FixedSingle border with no maximize box keeps the user from resizing the dialog away
        // from its fitted size.
        alert.FormBorderStyle = FormBorderStyle.FixedSingle;
        alert.MaximizeBox = false; 

        // Line breaks inside the verbatim string are kept, so each lettered item starts on its own
        // line, and continuation lines that begin with a space show slightly indented.
        multilineLabel.Text = @"a) Kryen një analizë duke krahasuar me rastet e mëparshme të ransomware, për të kuptuar nëse ky sulm përmban ndonjë element të ri që kërkon trajtim të veçantë.
b) Përdor mjedise të kontrolluara (sandbox) për të ekzekutuar dhe analizuar ransomware-in, duke studiuar sjelljen e tij, mekanizmat e enkriptimit dhe mënyrën e përhapjes në sistem.
c) Identifikon të gjitha skedarët dhe proceset e krijuara nga ransomware, duke përdorur teknikën e analizës së memorjes (memory forensics, të vendosura në dispozicion nga operatorët) për të nxjerrë skedarët 
 binarë dhe të dhënat e enkriptuara të krijuara nga malware-i.
d) Shikon nëse ekziston një çelës për ti bërë skedarët të aksesueshëm sërisht.
e) Koordinohet me partnerët ndërkombëtar për të arritur në zgjidhjen e incidentit.
f) Përditëson databazën kombëtare të indikatorëve të komprometimit (IoCs) me informacione mbi variantin e identifikuar të ransomware, për të ndihmuar SOC-et 
 e tjera sektoriale dhe operatorët në zbulimin dhe mbrojtjen ndaj sulmeve të ngjashme.";

        // The label has no parent yet, so its Font is the default control font, not the buttons'
        // Century Gothic; only that family is reused, at 12 points. This new Font is owned here
        // and is disposed by the using below.
        multilineLabel.Font = new Font(multilineLabel.Font.FontFamily, 12);
        multilineLabel.AutoSize = true;
        // Leaves a 20-pixel gap between the text and the dialog's top-left corner.
        multilineLabel.Location = new System.Drawing.Point(20, 20);

        alert.Controls.Add(multilineLabel);

        alert.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        multilineLabel.ForeColor = System.Drawing.Color.White;

        // ShowDialog() with no argument takes the active window as owner, so CenterParent centres
        // the dialog over it.
        alert.StartPosition = FormStartPosition.CenterParent;

        // A form shown with ShowDialog is hidden, not disposed, when it closes. The using blocks
        // therefore free the dialog, and with it the label, and then the 12-point font once the
        // modal call returns.
        using (multilineLabel.Font) using (alert) alert.ShowDialog();
    }

    /// <summary>
    /// Uses the same pattern as button1_Click, with the sectoral SOC's four tasks.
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

        multilineLabel.Text = @"a) Konfirmon raportimet e paraqitura nga operatorët duke kryer analizë të detajuar në sektorin përkatës për të përcaktuar ndikimin dhe shtrirjen e ransomware.
b) Analizon log-et dhe aktivitetet e rrjetit në sektor për të përcaktuar vektorin fillestar të sulmit dhe përhapjen e ransomware në infrastrukturë.
c) Krijon një raport të detajuar të analizës, duke përfshirë vlerësimin e dëmit dhe ndikimit në sektor, dhe e ndan atë me SOC-un kombëtar.
d) Analizon mesazhet ku kërkohet shpërblim për ransomware-it (ransom note) për të identifikuar variantin dhe për të mbledhur informacion të mëtejshëm për 
 metodat e kontaktit dhe qëllimet e sulmuesve.";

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
    /// Shows the operator's three tasks, and a literal break in the string wraps each of them onto
    /// a second line.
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

      multilineLabel.Text = @"a) Analizon aktivitetet e përdoruesve dhe të proceseve gjatë kohës së incidentit për të identifikuar se cilët përdorues ishin të kompromentuar dhe nëse 
 ransomware-i ka arritur të fitojë privilegje të larta në sistem.
b) Përgatit një raport të detajuar mbi ndikimin e ransomware-it në sistemet e tij, duke përfshirë shërbimet e çaktivizuara, dhe ndërprerjet e operacioneve,
 dhe e ndan këtë informacion me SOC-un sektorial.
c) Kryen analizën e disqeve për të identifikuar sektorët e modifikuar ose të enkriptuar nga ransomware dhe për të vlerësuar mundësinë e rikthimit të të dhënave nga kopjet 
 rezervë ose mjetet e rikuperimit të të dhënave.";

        multilineLabel.Font = new Font(multilineLabel.Font.FontFamily, 12);
        multilineLabel.AutoSize = true;
        multilineLabel.Location = new System.Drawing.Point(20, 20);

        alert.Controls.Add(multilineLabel);

        alert.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        multilineLabel.ForeColor = System.Drawing.Color.White;

        alert.StartPosition = FormStartPosition.CenterParent;

        // Disposal runs in reverse order of the using statements: the dialog first, then the font
        // it no longer uses.
        using (multilineLabel.Font) using (alert) alert.ShowDialog();

    }
    }
}
