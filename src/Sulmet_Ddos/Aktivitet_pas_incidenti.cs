/*
 * Shows a fixed-size window with a large title, three role buttons and an arrow button. Each role
 * button opens a modal, auto-sized dark dialog with a block of lettered lines for that role. The
 * arrow button closes this window and opens a new Sulmet_ddos window. InitializeComponent creates
 * every control and attaches the click handlers. Each dialog and its font are created on the click
 * and disposed when the dialog closes, so nothing carries over between clicks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Sulmet_Ddos
{
    public class Aktivitet_pas_incidenti : Form
    {
        private IContainer components = null;
        private Label label1;
        private BackgroundWorker backgroundWorker1;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button1;
        private Button button5;

        public Aktivitet_pas_incidenti()
        {
            // This call must come first, because the control fields stay null and no click handler
            // is attached until InitializeComponent runs.
            InitializeComponent();
        }

        

        private void Aktivitet_pas_incidenti_Load(object sender, EventArgs e)
        {
            
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // AutoSize with GrowAndShrink sizes the dialog to fit its label. FixedSingle together
            // with MaximizeBox false stops the user from resizing it.
            Form form = new Form

            {

                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar",
                FormBorderStyle= FormBorderStyle.FixedSingle,
                 MaximizeBox = false,
                
            };

            Label label = new Label();
                               
                // string.Format gets no arguments, so the text comes out unchanged only while it
                // contains no braces; a stray { or } would throw FormatException. Each \n starts a
                // new line, and the auto-sized label grows to fit the widest line.
                label.Text = string.Format("a) Harton raport të detajuar mbi sulmin vëllimor, veprimet e përgjigjes ndaj incidentit dhe rezultatet.\n" +
                              "b) Kryen rishikim pas incidentit për të identifikuar mësimet e nxjerra dhe për të rritur aftësitë e zbulimit dhe reagimit ndaj sulmeve.\n" +
                              "c) Shpërndan raportin me SOC-et sektoriale dhe operatorët për të rritur gatishmërinë e përgjithshme.");
                label.Font = new Font(label.Font.FontFamily, 12);
                label.AutoSize = true;
                label.Location = new Point(20, 20);
                form.Controls.Add(label);
                form.BackColor = Color.FromArgb(41, 44, 51);
                label.ForeColor = Color.White; 
                form.StartPosition = FormStartPosition.CenterParent;
                // ShowDialog blocks until the dialog is closed. The inner using then disposes the
                // form together with its label, and the outer using disposes the 12-point font
                // created above, which the label does not own. CenterParent centres the dialog
                // over the active window.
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

            label.Text = string.Format("a) Përgatit raport specifik sektorial që përshkruan ndikimin e sulmit vëllimor, veprimet e reagimit ndaj incidentit dhe përpjekjet e rikuperimit.\n" +
                              "b) Angazhohet në procesin e rishikimit pas incidentit, duke kontribuar me njohuri dhe rekomandime specifike për sektorin.\n" +
                              "c) Shpërndan mësimet e nxjerra brenda sektorit për të përmirësuar aftësitë e zbulimit dhe përgjigjes në të ardhmen.");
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

            // The \n in the middle of item b) splits that item over two lines.
            label.Text = string.Format("a) Kontribuon në raportin përfundimtar duke ofruar informacione mbi ndikimin e incidentit dhe rikthimin e shërbimeve.\n" +
                              "b) Merr pjesë në procesin e mësimeve të nxjerra dhe mban shënim faktorët që ndihmojnë  \n në përgjigje më të shpejtë në incidentet në të ardhmen.\n" +
                              "c) Aplikon rekomandimet për të përmirësuar mbrojtjen ndaj incidenteve mbi përmbajtjet abuzive në të ardhmen.");
                              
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
            // This form is closed, which disposes it. A new overview form is
            // created on every click.
            this.Close();
            // Show is modeless, so it returns at once and this handler ends as soon as the new
            // window appears.
            new Sulmet_ddos().Show();
        }

       
       

       

        private void Aktivitet_pas_incidenti_Load_1(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, styles and places every control, then adds them to the form. SuspendLayout at
        /// the start and ResumeLayout(false) followed by PerformLayout at the end make layout run
        /// once, after all controls are added. AutoScaleMode.Font with base dimensions 6x13
        /// rescales the layout when the system font differs. For example, a 7-pixel average
        /// character width gives a factor of 7/6, so the 819-pixel client width becomes about 955.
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
            this.label1.Size = new Size(732, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Aktiviteti pas incidentit";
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
            // Aktivitet_pas_incidenti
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
            this.Name = "Aktivitet_pas_incidenti";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Aktiviteti pas incidentit";
            this.Load += new EventHandler(this.Aktivitet_pas_incidenti_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
