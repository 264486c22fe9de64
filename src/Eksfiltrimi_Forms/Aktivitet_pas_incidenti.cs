/*
 * Shows the incident-analysis page for data exfiltration. It has a title and three role buttons,
 * and each button opens a modal dialog listing that role's duties. A back arrow returns to the
 * Eksfiltrimi overview. The constructor runs InitializeComponent, which builds and wires every
 * control, and each role handler builds, shows and disposes its own dialog, so no state carries
 * between clicks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Eksfiltrimi_Forms
{
    public class Aktivitet_pas_incidenti : Form
    {
        /// <summary>
        /// Released by Dispose only when non-null; InitializeComponent never assigns it, so the
        /// container stays null on this form.
        /// </summary>
        public IContainer components;

        public Label label1;

        public BackgroundWorker backgroundWorker1;

        public Button button4;

        public Button button3;

        public Button button2;

        public Button button1;

        public Button button5;

        public Aktivitet_pas_incidenti()
        {
            InitializeComponent();
        }

        public void Aktivitet_pas_incidenti_Load(object sender, EventArgs e)
        {
        }

        public void button1_Click(object sender, EventArgs e)
        {
            // AutoSize with GrowAndShrink makes the dialog take exactly the size of its content,
            // so a longer text makes a larger window.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };
            Label label = new Label();
            // A fixed border and no maximize box stop the user from resizing a window whose size
            // comes entirely from the label.
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // Each \n starts a new line, so the three duties a), b) and c) appear on separate
            // lines; with AutoSize and no maximum width, each line is as wide as its text.
            label.Text = "a) Harton raport të plotë që detajon incidentin e eksfiltrimit, veprimet e përgjigjes dhe rezultatet.\nb) Rishikon aktivitetet pas incidentit për të nxjerr mësime dhe për të evidentuar fushat që kanë nevoj përmirësim për të shmangur rastet e ngjashme të rrjedhjes së të dhënave.\nc) Shpërndan raportin përfundimtar me SOC-un sektorial dhe operatorët për të rritur gatishmërinë e përgjithshme.";
            // Keeps the label's default font family and sets its size to 12 points; this new Font
            // is the one disposed by the using below.
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the dialog closes. The inner using disposes the form, and
            // its label with it, before the outer using releases the font, so the font is never
            // freed while a control still uses it.
            using (label.Font) using (form) form.ShowDialog();
        }

        /// <summary>
        /// Builds the same kind of dialog as button1_Click, filled with the sector SOC's duties.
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
            label.Text = "a) Përgatit raport për sektorin specifik dhe përshkruan ndikimin e incidentit të eksfiltrimit, veprimet e përgjigjes dhe përpjekjet e rikuperimit.\nb) Merr pjesë në procesin e rishikimit pas incidentit, duke kontribuar me njohuri dhe rekomandime specifike për sektorin.\nc) Shpërndan mësimet e nxjerra brenda sektorit për të përmirësuar zbulimin dhe aftësitë e përgjigjes në të ardhmen.";
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

        /// <summary>
        /// Builds the same kind of dialog again, filled with the operator's duties.
        /// </summary>
        public void button3_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operator"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Kontribuon në raportin përfundimtar duke ofruar informacion të detajuar mbi ndikimin e incidentit të eksfiltrimit, përgjigjen dhe rikuperimin.\nb) Merr pjesë në procesin e mësimeve të nxjerra, duke identifikuar përmirësime operacionale dhe duke përditësuar planet e përgjigjes.\nc) Zbaton rekomandimet për të forcuar mbrojtjet dhe për të përmirësuar zbulimin e ardhshëm të aktiviteteve të eksfiltrimit.";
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
            // This page is closed, which disposes it, and a new overview instance is created on every
            // click.
            Close();
            // Show is non-modal and gives no owner, so the overview lives on its own after this
            // page has been closed.
            new Eksfiltrimi().Show();
        }

        public void Aktivitet_pas_incidenti_Load_1(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, while base.Dispose runs in both
            // cases to free the window itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while every control is configured and resumed once at the end. The
        /// three role buttons share a right edge at x = 516 (304 + 212 for buttons 1 and 2, 322 +
        /// 194 for button 3).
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
            label1.Size = new Size(732, 78);
            label1.TabIndex = 11;
            label1.Text = "Aktiviteti pas incidentit";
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
            base.Name = "Aktivitet_pas_incidenti";
            base.StartPosition = FormStartPosition.CenterScreen;
            Text = "Aktiviteti pas incidentit";
            base.Load += new EventHandler(Aktivitet_pas_incidenti_Load_1);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
