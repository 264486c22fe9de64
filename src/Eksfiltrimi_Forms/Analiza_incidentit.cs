/*
 * Shows the incident-analysis page of the exfiltration playbook, with one button each for the
 * national SOC, the sector SOC and the operator. A click on a role button builds a modal dialog on
 * the fly, sized to a fixed multi-line text of that role's tasks, and disposes the dialog once it
 * closes. The arrow button replaces this page with a new Eksfiltrimi overview. The constructor
 * runs InitializeComponent, which creates, positions and wires every control. No field is changed
 * after that, so the handlers can run in any order and any number of times.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Eksfiltrimi_Forms
{
    public class Analiza_incidentit : Form
    {
        /// <summary>
        /// Disposed in Dispose only when not null; InitializeComponent does not create it, so it
        /// stays null here.
        /// </summary>
        public IContainer components;

        public Label label1;

        public BackgroundWorker backgroundWorker1;

        public Button button4;

        public Button button3;

        public Button button2;

        public Button button1;

        public Button button5;

        public Analiza_incidentit()
        {
            InitializeComponent();
        }

        public void Analiza_incidentit_Load(object sender, EventArgs e)
        {
        }

        public void button1_Click(object sender, EventArgs e)
        {
            // The dialog shrinks or grows to fit the label, so its size depends only on the text
            // and the 12 pt font.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };
            Label label = new Label();
            // Because the size is derived from the content, resizing and maximizing are turned
            // off.
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // The text holds three tasks, a) to c), separated by \n; the auto-sized label keeps
            // each one on a single line at its full width.
            label.Text = "a) Kryen analizën forensike për të kuptuar origjinën, mënyrën e ekzekutimit dhe ndikimin e rrjedhjes së të dhënave.\nb) Bashkëpunon me partnerët ndërkombëtarë dhe agjencitë e inteligjencës për të mbledhur më tepër informacion mbi teknikat dhe mjetet e përdorura për eksfiltrimin e të dhënave.\nc) Shpërndan rezultatet e analizës me SOC sektorial për të ndihmuar në parandalimin e incidenteve të ngjashme në të ardhmen.";
            // Reuses the label's default font family at 12 points; this Font instance is freed by
            // the outer using after the dialog ends.
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog returns only when the user closes the dialog. The form is disposed first,
            // together with its child label, and the font afterwards, so the label never draws
            // with a released font.
            using (label.Font) using (form) form.ShowDialog();
        }

        public void button2_Click(object sender, EventArgs e)
        {
            // Same dialog layout as in button1_Click; only the title and the sector SOC's tasks
            // differ.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Sektorial"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // Three tasks, a) to c), on separate lines; the window grows to the widest of them.
            label.Text = "a) Kryen analizë sektoriale të aktivitetit të eksfiltrimit, duke shfrytëzuar informacionet e mbledhura nga platformat inteligjente të kërcënimeve apo nga informacionet e vendosura në dispozicion nga operatorët.\nb) Identifikon dobësitë e shfrytëzuara që kanë çuar në rrjedhjen e të dhënave dhe sugjeron strategji për zbutjen e ndikimit.\nc) Siguron raportin e analizës për operatorët dhe SOC-un kombëtar për të qartësuar situatën.";
            label.Font = new Font(label.Font.FontFamily, 12f);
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
            // Same dialog layout again, here for the operator's tasks.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operator"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // The longest of the three texts: items i. to iii. are indented by three spaces under
            // item c), and the auto-sized dialog grows tall enough for all nine lines.
            label.Text = "a) Analizon aktivitetin e eksfiltrimit në nivel operativ, duke u fokusuar në mënyrën se si mund të ndikojë në sistemet dhe shërbimet kritike.\nb) Bledh dhe analizon log-et për të gjurmuar veprimtaritë e dyshimta dhe identifikon metodat e përdorura për eksfiltrimin e të dhënave.\nc) Operatorët janë të detyruar të analizojnë log-et nga sistemet kritike dhe pajisjet e rrjetit për shenja të kompromentimit, duke përfshirë:\n   i. Përpjekjet e aksesimit të të dhënave pa autorizim.\n   ii. Proceset që krijojnë lidhje të fshehta drejt IP-ve të panjohura.\n   iii. Modifikimi i të dhënave ose kopjimi i skedarëve të ndjeshëm.\nd) Analizon për procese të dyshimta në sistem për të identifikuar aplikacionet e mundshme që përdoren për eksfiltrimin e të dhënave.\ne) Shpërndan gjetjet me SOC-un sektorial për të kontribuar në një kuptim më të gjerë të incidentit të eksfiltrimit.\nf) Shfrytëzon gjetjet për të përmirësuar masat e sigurisë dhe për të parandaluar përpjekjet e mëtejshme për eksfiltrim.";
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

        public void button5_Click(object sender, EventArgs e)
        {
            // Closes this page, which disposes it, then shows a newly created overview each
            // time.
            Close();
            // The overview opens modeless and without an owner, so it stays open after this page
            // is gone.
            new Eksfiltrimi().Show();
        }

        public void Analiza_incidentit_Load_1(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only during explicit disposal; base.Dispose is called
            // either way to release the window.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended during setup and resumed once afterwards, so the form lays out a
        /// single time. The role buttons line up on the right at x = 516: 304 + 212 for the
        /// national and sector buttons, and 322 + 194 for the operator button.
        /// </summary>
        public void InitializeComponent()
        {
            label1 = new Label();
            backgroundWorker1 = new BackgroundWorker();
            button5 = new Button();
            button4 = new Button();
            button3 = new Button();
            button2 = new Button();
            button1 = new Button();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Font = new Font("Century Gothic", 48f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(62, 120, 138);
            label1.Location = new Point(103, 9);
            label1.Name = "label1";
            label1.Size = new Size(629, 78);
            label1.TabIndex = 11;
            label1.Text = "Analiza e Incidentit";
            button5.BackColor = Color.FromArgb(41, 44, 51);
            button5.FlatAppearance.BorderSize = 0;
            button5.FlatStyle = FlatStyle.Flat;
            button5.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            button5.ForeColor = Color.White;
            button5.Image = Properties.Resources.arrow;
            button5.Location = new Point(25, 29);
            button5.Name = "button5";
            button5.Size = new Size(42, 39);
            button5.TabIndex = 13;
            button5.TextAlign = ContentAlignment.BottomCenter;
            button5.UseMnemonic = false;
            button5.UseVisualStyleBackColor = false;
            button5.Click += new EventHandler(button5_Click);
            button4.BackColor = Color.FromArgb(41, 44, 51);
            button4.FlatAppearance.BorderSize = 0;
            button4.FlatStyle = FlatStyle.Flat;
            button4.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            button4.ForeColor = Color.White;
            button4.Image = Properties.Resources.arrow;
            button4.Location = new Point(12, -38);
            button4.Name = "button4";
            button4.Size = new Size(42, 39);
            button4.TabIndex = 12;
            button4.TextAlign = ContentAlignment.BottomCenter;
            button4.UseMnemonic = false;
            button4.UseVisualStyleBackColor = false;
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            button3.ForeColor = SystemColors.ButtonFace;
            button3.Image = Properties.Resources.worker;
            button3.ImageAlign = ContentAlignment.MiddleRight;
            button3.Location = new Point(322, 273);
            button3.Name = "button3";
            button3.Size = new Size(194, 55);
            button3.TabIndex = 10;
            button3.Text = "Operator";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new EventHandler(button3_Click);
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = FlatStyle.Flat;
            button2.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            button2.ForeColor = SystemColors.ButtonFace;
            button2.Image = Properties.Resources.business__1_;
            button2.ImageAlign = ContentAlignment.MiddleRight;
            button2.Location = new Point(304, 212);
            button2.Name = "button2";
            button2.Size = new Size(212, 55);
            button2.TabIndex = 9;
            button2.Text = "SOC Sektorial";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(button2_Click);
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            button1.ForeColor = SystemColors.ButtonFace;
            button1.Image = Properties.Resources.united_nations;
            button1.ImageAlign = ContentAlignment.MiddleRight;
            button1.Location = new Point(304, 138);
            button1.Name = "button1";
            button1.Size = new Size(212, 55);
            button1.TabIndex = 8;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(41, 44, 51);
            base.ClientSize = new Size(819, 392);
            base.Controls.Add(button5);
            base.Controls.Add(label1);
            base.Controls.Add(button4);
            base.Controls.Add(button3);
            base.Controls.Add(button2);
            base.Controls.Add(button1);
            base.MaximizeBox = false;
            base.Name = "Analiza_incidentit";
            base.StartPosition = FormStartPosition.CenterScreen;
            Text = "Analiza e Incidentit";
            base.Load += new EventHandler(Analiza_incidentit_Load_1);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
