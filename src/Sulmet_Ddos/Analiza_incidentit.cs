/*
 * Shows a fixed-size window with a large title and three role buttons. Each button builds a modal
 * dialog whose label holds that role's lettered lines, and the dialog sizes itself to the text.
 * The arrow button closes this window and opens a new Sulmet_ddos window. The controls and click
 * wiring come from InitializeComponent, which the constructor calls. Each dialog is built per
 * click and disposed together with its font once ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Sulmet_Ddos
{
    public class Analiza_incidentit : Form
    {
        /// <summary>
        /// Only ever set to null in this class, so the guard in Dispose skips it.
        /// </summary>
        private IContainer components = null;
        private Label label1;
        private BackgroundWorker backgroundWorker1;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button1;
        private Button button5;

        public Analiza_incidentit()
        {
            InitializeComponent();
        }



        private void Analiza_incidentit_Load(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // With auto-sizing set to GrowAndShrink, the dialog takes its size from the label. The
            // fixed border and the disabled maximize box keep that size.
            Form form = new Form

            {

                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar",
                FormBorderStyle = FormBorderStyle.FixedSingle,
                MaximizeBox = false,

            };

            Label label = new Label();

                // The text has no braces and no format arguments, so string.Format returns it as
                // written. Adding a brace would make it throw FormatException.
                label.Text = string.Format("a) Kryen një analizë të plotë të sulmit vëllimor, duke u fokusuar në origjinën e sulmit, metodën dhe ndikimin e mundshëm në sigurinë kombëtare.\n" +
                              "b) Bashkëpunon me partnerët ndërkombëtarë dhe agjencitë e inteligjencës për të mbledhur informacione shtesë.\n" +
                              "c) Shpërndan rezultatet e analizës me SOC sektoriale për të ndihmuar në reagimin më të shpejtë ndaj incidentit dhe parandalimin e sulmeve të ngjashme në të ardhmen.");
                // A new font object at 12 points in the label's current family. It is disposed
                // explicitly below because the label does not own it.
                label.Font = new Font(label.Font.FontFamily, 12);
                label.AutoSize = true;
                label.Location = new Point(20, 20);
                form.Controls.Add(label);
                form.BackColor = Color.FromArgb(41, 44, 51);
                label.ForeColor = Color.White;
                form.StartPosition = FormStartPosition.CenterParent;
                // ShowDialog returns only after the user closes the dialog. The form, with its
                // label, is disposed first, then the font.
                using (label.Font) using (form) form.ShowDialog();
               
            }
        

        private void button2_Click(object sender, EventArgs e)
        {
            Form form = new Form

            {

                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Sektorial",
                FormBorderStyle = FormBorderStyle.FixedSingle,
                MaximizeBox = false,

            };

            Label label = new Label();

            label.Text = string.Format("a) Kryen analizimet e sulmit për sektorin e prekur, duke shfrytëzuar informacionet e mbledhura dhe inteligjencën e kërcënimeve.\n" +
                              "b) Identifikon dobësitë e shfrytëzuara nga sulmi dhe sugjeron strategji të zbutjes.\n" +
                              "c) Siguron të dhënat e analizës për operatorët dhe SOC-un kombëtar për të shpjeguar situatën dhe shtrirjen e sulmit.");
            label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Form form = new Form

            {

                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operator",
                FormBorderStyle = FormBorderStyle.FixedSingle,
                MaximizeBox = false,

            };

            Label label = new Label();

            // Six items, a) to f), each ended by \n except the last. This makes it the tallest of
            // the three dialogs, and the auto-sized label and form grow in height to fit it.
            label.Text = string.Format(
                              "a) Analizon sulmin vëllimor në nivel operativ, duke u fokusuar ndikimin e tij mbi në sistemet dhe shërbimet kritike, përfshirë degradimin e performancës ose ndërprerje të pjeshme.\n" +
                              "b) Analizon natyrën e sulmit për të përcaktuar nëse qëllimi kryesor i tij është shpërqendrimi nga një sulm tjetër më i sofistikuar apo ndërprerja e drejtpërdrejtë e shërbimeve operacionale.\n" +
                              "c) Mbledh dhe analizon log-e për evidentimin e IP-ve keqdashëse, dhe i cilëson këto IP si indikatorë të kompromentimit (IOC).\n" +
                              "d) Analizon portat dhe shërbimet e synuara nga aktorët keqdashës për të identifikuar dobësitë e mundshme dhe objektivat kryesore të sulmit vëllimor.\n" +
                              "e) Shpërndan gjetjet me SOC-et për të kontribuar në një kuptim më të gjerë të sulmit.\n" +
                              "f) Implementon gjetjet për të përmirësuar masat e sigurisë dhe për të parandaluar sulme të mëtejshme vëllimore.");

                              label.Font = new Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

       



        

        private void button5_Click(object sender, EventArgs e)
        {
            // This form is closed, which disposes it. Each click creates a
            // new overview form.
            this.Close();
            // The new window is shown modelessly, so control returns here immediately and the
            // handler finishes.
            new Sulmet_ddos().Show();
        }



        

        private void Analiza_incidentit_Load_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base Form dispose its
        /// child controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and configures every control and attaches the click handlers for buttons 1, 2, 3
        /// and 5. Layout is suspended while the controls are added and performed once at the end.
        /// TabIndex values 8, 9 and 10 follow the top-to-bottom positions of button1, button2 and
        /// button3 at y = 138, 212 and 273.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.backgroundWorker1 = new BackgroundWorker();
            this.button5 = new Button();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(629, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Analiza e Incidentit";
            // 
            // button5
            // 
            this.button5.BackColor = Color.FromArgb(41, 44, 51);
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // button4
            // 
            this.button4.BackColor = Color.FromArgb(41, 44, 51);
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = Color.White;
            this.button4.Image = Playbook.Properties.Resources.arrow;
            this.button4.Location = new Point(12, -38);
            this.button4.Name = "button4";
            this.button4.Size = new Size(42, 39);
            this.button4.TabIndex = 12;
            this.button4.TextAlign = ContentAlignment.BottomCenter;
            this.button4.UseMnemonic = false;
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button3
            // 
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // button2
            // 
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // 
            // Analiza_incidentit
            // 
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
