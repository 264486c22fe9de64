/*
 * Presents the incident-identification screen. Three role buttons each open a modal dialog with a
 * fixed list of that role's duties. Every handler builds its own form, label and font, shows the
 * dialog and disposes all three when it closes. The arrow button returns to a freshly created
 * section menu. Apart from the designer-built controls, the class holds no state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Playbook.Siguria_Permbajtjes_Informacionit
{
    public class Identifikimi_incidentit : Form
    {
        public IContainer components;
        public Label label1;
        public BackgroundWorker backgroundWorker1;
        public Button button4;
        public Button button3;
        public Button button2;
        public Button button1;
        public Button button5;

        /// <summary>
        /// InitializeComponent creates every control the fields point to and attaches the click
        /// handlers. The fields are null until it has run.
        /// </summary>
        public Identifikimi_incidentit()
        {
            InitializeComponent();
        }

        public void Identifikimi_incidentit_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes this screen, which disposes it, then shows a newly created section menu each
        /// time.
        /// </summary>
        public void button5_Click(object sender, EventArgs e)
        {
            this.Close();
            new Siguria_permbajtjes_informacionit().Show();
        }

        /// <summary>
        /// Builds the national-SOC dialog. The handler does not return until the user closes it.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {

            Form form = new Form();
            Label label = new Label();
            // The dialog has no fixed Size. AutoSize with GrowAndShrink sizes it around the label,
            // and the label's AutoSize grows it by one row per newline in the text.
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.Text = "SOC Kombëtar";
            form.MaximizeBox = false;
            label.Text = "a) Konfirmon incidentin e sigurisë së përmbajtjes përmes analizës së log-eve, të dhënave të sistemit dhe treguesve të tjerë.\n" +
                         "b) Koordinohet me SOC-et sektoriale për të sinkronizuar të dhënat e identifikimit dhe për të krijuar një pasqyrë të plotë të incidentit në shkallë kombëtare.\n" +
                         "c) Njofton SOC-et përkatëse sektoriale dhe operatorët rreth incidentit të identifikuar dhe ndikimeve të mundshme.";



            // Takes the family of the label's default font and sets the size to 12 points. The
            // outer using in this handler disposes this Font.
            label.Font = new Font(label.Font.FontFamily, 12);

            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);

            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // Nested usings free the form, and with it the label, first, then the 12-point font.
            // That order means the font is never disposed while the label still uses it.
            using (label.Font) using (form) form.ShowDialog();

        }

        /// <summary>
        /// Builds the same dialog as button1_Click, with the sector-SOC title and text.
        /// </summary>
        public void button2_Click(object sender, EventArgs e)
        {
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.FormBorderStyle = FormBorderStyle.FixedSingle;

            form.Text = "SOC Sektorial";
            form.MaximizeBox = false;
            label.Text = "a) Verifikon incidentin e raportuar nga operatorët dhe vlerëson ndikimin e tij në asetet e sektorit.\n" +
                        "b) Koordinohet me operatorët për të përcaktuar shkallën e incidentit brenda sektorit.\n" +
                        "c) Jep informacion të detajuar të incidentit drejt SOC-ut kombëtar për një analizë më të thelluar.";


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
        /// Builds the same dialog, with the operator title and text.
        /// </summary>
        public void button3_Click(object sender, EventArgs e)
        {
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.FormBorderStyle = FormBorderStyle.FixedSingle;

            form.Text = "Operator";
            form.MaximizeBox = false;
            label.Text = "a) Identifikon dhe dokumenton incidentin, duke përfshirë burimin, metodën dhe objektivat e mundshme bazuar në analizën e log-eve dhe aktivitetit në sistem.\n" +
                        "b) Identifikon skedarët e aksesuar, modifikuar apo fshirë në mënyrë të paautorizuar.\n" +
                        "c) Identifikon indikatorët e kompromentimi si: IP, domain, hash, email etj.\n" +
                        "d) Identifikon sistemet e prekura dhe raporton incidentin drejt SOC-ut Sektorial, duke ofruar të gjitha të dhënat përkatëse dhe gjetjet fillestare.";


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
        /// This is the Load handler that InitializeComponent attaches, and it does nothing.
        /// </summary>
        public void Identifikimi_incidentit_Load_1(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // The components field stays null because InitializeComponent never assigns it. When
            // it is null, only the base disposal runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends layout while properties are set, then PerformLayout runs a single layout pass.
        /// label1 is AutoSize, so its 704 by 78 Size is recomputed from its 48-point text.
        /// AutoScaleMode.Font scales against the 6 by 13 design size. For example, a 7 by 15
        /// runtime font stretches the 817 by 410 client area to about 953 by 473.
        /// </summary>
        public void InitializeComponent()
        {
            this.label1 = new Label();
            this.backgroundWorker1 = new BackgroundWorker();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.button5 = new Button();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(704, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Identifikimi i Incidentit";

            this.button4.BackColor = Color.FromArgb(41, 44, 51);
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button4.ForeColor = Color.White;
            this.button4.Image = Playbook.Properties.Resources.arrow;
            this.button4.Location = new Point(12, -38);
            this.button4.Name = "button4";
            this.button4.Size = new Size(42, 39);
            this.button4.TabIndex = 12;
            this.button4.TextAlign = ContentAlignment.BottomCenter;
            this.button4.UseMnemonic = false;
            this.button4.UseVisualStyleBackColor = false;

            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button3.ForeColor = SystemColors.ButtonFace;
            this.button3.Image = Playbook.Properties.Resources.worker;
            this.button3.ImageAlign = ContentAlignment.MiddleRight;
            this.button3.Location = new Point(316, 261);
            this.button3.Name = "button3";
            this.button3.Size = new Size(194, 55);
            this.button3.TabIndex = 10;
            this.button3.Text = "Operator";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);

            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button2.ForeColor = SystemColors.ButtonFace;
            this.button2.Image = Playbook.Properties.Resources.business__1_;
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(298, 200);
            this.button2.Name = "button2";
            this.button2.Size = new Size(212, 55);
            this.button2.TabIndex = 9;
            this.button2.Text = "SOC Sektorial";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);

            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button1.ForeColor = SystemColors.ButtonFace;
            this.button1.Image = Playbook.Properties.Resources.united_nations;
            this.button1.ImageAlign = ContentAlignment.MiddleRight;
            this.button1.Location = new Point(298, 139);
            this.button1.Name = "button1";
            this.button1.Size = new Size(212, 55);
            this.button1.TabIndex = 8;
            this.button1.Text = "SOC Kombëtar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);

            this.button5.BackColor = Color.FromArgb(41, 44, 51);
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.button5.ForeColor = Color.White;
            this.button5.Image = Playbook.Properties.Resources.arrow;
            this.button5.Location = new Point(25, 29);
            this.button5.Name = "button5";
            this.button5.Size = new Size(42, 39);
            this.button5.TabIndex = 13;
            this.button5.TextAlign = ContentAlignment.BottomCenter;
            this.button5.UseMnemonic = false;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(817, 410);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Identifikimi_incidentit";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Identifikimi i Incidentit";
            this.Load += new EventHandler(this.Identifikimi_incidentit_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
