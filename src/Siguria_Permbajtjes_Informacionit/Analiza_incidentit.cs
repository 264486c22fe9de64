/*
 * Shows one screen of the content-security section with three role buttons. Each click builds a
 * throwaway modal dialog listing that role's incident-analysis duties in a 12-point white label.
 * No state is shared between the handlers: each dialog, label and font is created on the click and
 * disposed when the dialog closes. The arrow button closes this form and opens a newly built
 * Siguria_permbajtjes_informacionit menu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Playbook.Siguria_Permbajtjes_Informacionit
{
    public class Analiza_incidentit : Form
    {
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
        /// <summary>
        /// Builds the national-SOC dialog. ShowDialog blocks this handler, and input to this
        /// screen, until the dialog is closed.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {

            Form form = new Form();
            Label label = new Label();
            // With AutoSize and GrowAndShrink, the window takes its size from the auto-sized
            // label. Each newline in the text adds a row, so no fixed Size is set.
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.Text = "SOC Kombëtar";
            form.MaximizeBox = false;
            label.Text = "a) Kryen analizë të plotë të incidentit, duke u fokusuar në burimin e tij, metodën dhe ndikimin në sigurinë kombëtare të informacionit.\n" +
                         "b) Bashkëpunon me partnerët ndërkombëtarë dhe agjencitë e inteligjencës për të mbledhur informacione shtesë.\n" +
                         "c) Analizon dhe shpërndan indikatorët e kompromentimit në të gjitha infrastrukturat kritike dhe të rëndësishme.\n" +
                         "d) Shpërndan rezultatet e analizës me SOC sektoriale për të ndihmuar në reagimin më të shpejtë ndaj incidentit.";



            // Keeps the label's default font family and changes only the size, to 12 points. The
            // outer using below disposes this Font.
            label.Font = new Font(label.Font.FontFamily, 12);

            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);

            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // The inner using disposes the form and the label it contains once the dialog closes.
            // The outer using then frees the 12-point font, so the font is not released while a
            // control still draws with it.
            using (label.Font) using (form) form.ShowDialog();
        }
        public void button2_Click(object sender, EventArgs e)
        {
            Form form = new Form();
            Label label = new Label();

            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.Text = "SOC Sektorial";
            form.MaximizeBox = false;
            label.Text = "d) Kryen analiza specifike për sektorin e prekur, duke shfrytëzuar informacionet e mbledhura dhe inteligjencën e kërcënimeve.\n" +
                        "e) Identifikon dobësitë e shfrytëzuara dhe sugjeron strategji për përmirësimin e sigurisë në nivel sektori.\n" +
                        "f) Shpërndan detaje nga analiza e kryer drejt operatorëve dhe SOC-ut kombëtar për të ofruar informacion të detajuar rreth incidentit.";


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
        /// Builds the same dialog as the other two handlers, with the operator title and text.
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
            label.Text = "a) Analizon incidentin në nivel operativ, duke evidentuar ndikimin mbi sistemet kritike dhe përmbajtjen e informacionit.\n" +
                        "b) Analizon nëse incidenti ka ardhur nga persona të brendshëm të infrastrukturës apo jo.\n" +
                        "c) Analizon log-et për të gjetur pikën e hyrjes, dhe të gjithë indikatorët që ndikojnë në kompromentimin e sistemit.\n" +
                        "d) Mbledh dhe analizon log-et për identifikimin e burimeve keqdashëse dhe ndan rezultatet me SOC-et.";


            label.Font = new Font(label.Font.FontFamily, 12);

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
            // The screen is closed, which disposes it. A fresh menu form is created on every press, so
            // the menu keeps no state from earlier visits.
            this.Close();
            new Siguria_permbajtjes_informacionit().Show();
        }

        /// <summary>
        /// InitializeComponent attaches this Load handler, and its body is empty.
        /// </summary>
        public void Analiza_incidentit_Load_1(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch runs only if other code
            // sets the field.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets control properties between SuspendLayout and ResumeLayout(false), so one layout
        /// pass runs at PerformLayout. The first control added sits on top of the z-order, which
        /// puts button5 above the rest. AutoScaleMode.Font scales by the ratio of the runtime font
        /// to the 6 by 13 design size. For example, a 7 by 15 font turns the 819 by 392 client area
        /// into about 955 by 452.
        /// </summary>
        public void InitializeComponent()
        {
            this.label1 = new Label();
            this.backgroundWorker1 = new BackgroundWorker();
            this.button5 = new Button();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.SuspendLayout();

            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(629, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Analiza e Incidentit";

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
            this.button3.Location = new Point(322, 273);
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
            this.button2.Location = new Point(304, 212);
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
            this.button1.Location = new Point(304, 138);
            this.button1.Name = "button1";
            this.button1.Size = new Size(212, 55);
            this.button1.TabIndex = 8;
            this.button1.Text = "SOC Kombëtar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(819, 392);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Analiza_incidentit";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Analiza e Incidentit";
            this.Load += new EventHandler(this.Analiza_incidentit_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
