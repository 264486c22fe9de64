/*
 * Shows the detection screen, a window with three role buttons and a back button. Each role button
 * opens a modal dialog whose label lists the detection duties for that role. Every role handler
 * builds its own dialog, sizes it to the text, shows it modally and then disposes it together with
 * the font it created. The back button closes this window and opens a new Nderhyrjet. Nothing is
 * kept between presses, so each press produces the same dialog.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace Playbook.Perpjekjet_per_nderhyrje
{
    /// <summary>
    /// The main window has its maximize button turned off and a fixed client size of 515 by 423,
    /// with the buttons stacked in a column under the title.
    /// </summary>
    public class Zbulimi_nderhyrje : Form
    {
        /// <summary>
        /// Disposed in Dispose(bool) together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Button button3;
        public System.ComponentModel.BackgroundWorker backgroundWorker1;
        public System.Windows.Forms.Button button5;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.Button button1;

        public Zbulimi_nderhyrje()
        {
            // Builds the controls and hooks each button's Click to its handler. Without this call
            // the form would be empty and the buttons would have no handlers.
            InitializeComponent();
        }

        /// <summary>
        /// The current screen is closed, which disposes it. Each press creates a fresh Nderhyrjet,
        /// so every return opens a new menu instance.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // Close runs first, but the handler keeps running after it, so the new menu is still
            // created and shown from this same click.
            this.Close();
            new Nderhyrjet().Show();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            // Each press gets its own dialog. AutoSize with GrowAndShrink lets it both grow and
            // shrink to fit the label, so its size follows the text length.
            Form form2 = new Form();
            form2.AutoSize = true;
            form2.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label label2 = new Label();

            // With FixedSingle and no maximize box, the size AutoSize settles on is final, because
            // the user cannot resize or maximize the dialog.
            form2.FormBorderStyle = FormBorderStyle.FixedSingle;
            form2.MaximizeBox = false;


            // Each \n starts a new line in the label. Because the label is auto-sized, its width
            // comes from the longest line and its height from the number of lines, and the dialog
            // follows both.
            label2.Text =
                "a) Monitoron rrjetin kombëtar për aktivitete të anashkalimit të autentifikimit, si modele të pazakonta të hyrjeve, përpjekje të përsëritura të dështuara për hyrje, ose qasje nga vendndodhje të ndryshme.\n" +
                "b) Përdor mjete për zbulimin e anomalive dhe inteligjencën e kërcënimeve për të identifikuar aktivitete të mundshme të anashkalimit.\n" +
                "c) Përdor platformat inteligjente për evidentimin e të dhënave që kanë rrjedhur dhe ua përcjell SOC-eve përkatëse me qëllim shmangien e qasjes së paautorizuar.\n" +
                "d) Bashkëpunon me SOC-et sektoriale për të përmirësuar kapacitetet e zbulimit përmes njohurive dhe të dhënave të përbashkëta.";
            // Reuses the family of the label's default font at 12 points. The font is released by
            // the outer using once the dialog has been disposed.
            label2.Font = new System.Drawing.Font(label2.Font.FontFamily, 12); // Set the initial font size
            label2.AutoSize = true; // Allow the Label to resize
            label2.Location = new System.Drawing.Point(20, 20); // Position inside the form
            form2.Controls.Add(label2);


            // Uses the same RGB as this window's background so the dialog looks like part of it,
            // and white text stays readable on it.
            form2.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label2.ForeColor = System.Drawing.Color.White;

            form2.Text = "SOC Kombëtar";

            form2.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the user closes the dialog. The inner using disposes form2
            // first, because a modal form stays undisposed after closing, and the outer using then
            // disposes the font created above.
            using (label2.Font) using (form2) form2.ShowDialog();
        }

        /// <summary>
        /// Built the same way as button1_Click with a different text and title, so a change to the
        /// dialog's look has to be repeated in all three handlers.
        /// </summary>
        public void button2_Click(object sender, EventArgs e)
        {
            Form form2 = new Form();
            form2.AutoSize = true;
            form2.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label label2 = new Label();

            form2.FormBorderStyle = FormBorderStyle.FixedSingle;
            form2.MaximizeBox = false;


            label2.Text =
                "a) Përdor mjete specifike për sektorin për të zbuluar përpjekjet për anashkalimin e autentifikimit që synojnë sisteme, shërbime apo qasje në zona kritike.\n" +
                "b) Shpërndan aktivitetet e zbuluara për anashkalimin e autentifikimit me SOC-un kombëtar dhe SOC-et e tjera sektoriale për të pasur një përgjigje të koordinuar.\n" +
                "c) Mban në monitorim të vazhdueshëm për dobësi që mund të shfrytëzohen për të anashkaluar autentifikimin në shërbimet që ofrohen përmes ndërfaqes publike në internet.\n" +
                "d) Monitoron sistemet e autentifikimit për aktivitete të pazakonta që mund të tregojnë shenja të anashkalimit të autentifikimit.";
            label2.Font = new System.Drawing.Font(label2.Font.FontFamily, 12); // Set the initial font size
            label2.AutoSize = true; // Allow the Label to resize
            label2.Location = new System.Drawing.Point(20, 20); // Position inside the form
            form2.Controls.Add(label2);


            form2.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label2.ForeColor = System.Drawing.Color.White;

            form2.Text = "SOC Sektorial";

            form2.StartPosition = FormStartPosition.CenterParent;
            using (label2.Font) using (form2) form2.ShowDialog();
        }

        public void button3_Click(object sender, EventArgs e)
        {
            // Built the same way again. Its text has the most lines, including sub-items indented
            // with three spaces, so this dialog comes out the tallest of the three.
            Form form2 = new Form();
            form2.AutoSize = true;
            form2.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label label2 = new Label();

            form2.FormBorderStyle = FormBorderStyle.FixedSingle;
            form2.MaximizeBox = false;


            label2.Text =
                "a) Përdor mjete për monitorimin e rrjetit për të zbuluar përpjekjet e paautorizuara për hyrje dhe shenja të tjera të anashkalimit të autentifikimit.\n" +
                "b) Shikon për sjellje jo të zakontë nga përdoruesit e autentifikuar si: \n" +
                "   i. autentifikime të shpeshta\n" +
                "   ii. autentifikim jashtë orarit të punës\n" +
                "   iii. përdorimi i shërbimeve ku përdoruesi nuk është i autorizuar\n" +
                "c) Kërkon në sistem për prezencën e skedarëve si .exe, .vbs, .ps1 (Windows), .py, .sh (Linux) kryesisht në direktorinë tmp.\n" +
                "d) Kërkon për tasket e programuara: task scheduler (Windows) dhe komandat crontab -l, ls /etc/cron.* në Linux.\n" +
                "e) Shikon për llogari të krijuara në sistem duke përdorur komanda si: lusrmgr.msc (Windows) dhe komanden cat /etc/passwd (Linux) etj. Për përdoruesit e domain, shikon pemën e përdoruesve në Active Directory.\n" +
                "f) Raporton menjëherë sapo evidenton anashkalim të autentifikimit drejt SOC-ut sektorial.\n" +
                "g) Ruan log-e dhe të dhënat e lidhura me anashkalimin e autentifikimit për analizime të mëtejshme.";
            label2.Font = new System.Drawing.Font(label2.Font.FontFamily, 12); // Set the initial font size
            label2.AutoSize = true; // Allow the Label to resize
            label2.Location = new System.Drawing.Point(20, 20); // Position inside the form
            form2.Controls.Add(label2);


            form2.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label2.ForeColor = System.Drawing.Color.White;

            form2.Text = "Operator";

            form2.StartPosition = FormStartPosition.CenterParent;
            using (label2.Font) using (form2) form2.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose reaches the components cleanup; base.Dispose still runs in
            // both cases to release the window and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            button5 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 48F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
            label1.Location = new System.Drawing.Point(132, 34);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(249, 78);
            label1.TabIndex = 17;
            label1.Text = "Zbulimi";
            // 
            // button3
            // 
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            button3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button3.Image = Playbook.Properties.Resources.worker;
            button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button3.Location = new System.Drawing.Point(163, 280);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(194, 55);
            button3.TabIndex = 16;
            button3.Text = "Operator";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new System.EventHandler(button3_Click);

            // 
            // button5
            // 
            button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            button5.FlatAppearance.BorderSize = 0;
            button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            button5.ForeColor = System.Drawing.Color.White;
            button5.Image = Playbook.Properties.Resources.arrow;
            button5.Location = new System.Drawing.Point(12, 12);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(42, 39);
            button5.TabIndex = 19;
            button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button5.UseMnemonic = false;
            button5.UseVisualStyleBackColor = false;
            button5.Click += new System.EventHandler(button5_Click);
            // 
            // button2
            // 
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            button2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button2.Image = Playbook.Properties.Resources.business__1_;
            button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button2.Location = new System.Drawing.Point(145, 219);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(212, 55);
            button2.TabIndex = 15;
            button2.Text = "SOC Sektorial";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // button1
            // 
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 0);
            button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button1.Image = Playbook.Properties.Resources.united_nations;
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button1.Location = new System.Drawing.Point(145, 148);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(212, 55);
            button1.TabIndex = 14;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // Zbulimi_perpjekjet_nderhyrje
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            ClientSize = new System.Drawing.Size(515, 423);
            Controls.Add(label1);
            Controls.Add(button3);
            Controls.Add(button5);
            Controls.Add(button2);
            Controls.Add(button1);
            MaximizeBox = false; // Disable maximize button
            Name = "Zbulimi_perpjekjet_nderhyrje";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Zbulimi";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
