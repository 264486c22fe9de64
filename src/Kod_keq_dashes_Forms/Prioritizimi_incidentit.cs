/*
 * Shows an incident-prioritization screen with three role buttons and an arrow button. Each role
 * button opens a modal dialog that lists that role's duties as fixed Albanian text. The arrow
 * button swaps this window for a new Kod_keqdashes form. The constructor runs InitializeComponent,
 * which builds and wires every control before any handler can fire. Each click handler builds a
 * throwaway auto-sizing form around one label, shows it modally and disposes it, so no state is
 * kept between clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook.Kod_keq_dashes_Forms
{
    public class Prioritizimi_incidentit : Form
    {
        /// <summary>
        /// Container for designer components; InitializeComponent leaves it null, so Dispose only
        /// reaches the base implementation.
        /// </summary>
        public System.ComponentModel.IContainer components = null;

        public Label label1;

        public System.ComponentModel.BackgroundWorker backgroundWorker1;

        public Button button4;

        public Button button3;

        public Button button2;

        public Button button1;

        public Button button5;

        public Prioritizimi_incidentit()
        {
            InitializeComponent();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            // AutoSize with GrowAndShrink makes the dialog fit its label both ways: the three
            // newline-separated items set its height, and the longest line sets its width.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };
            Label label = new Label();
            // A fixed border with no maximize box keeps the user from resizing the dialog away
            // from its fitted size.
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Vlerëson kritikalitetin e kodit keqdashës bazuar në ndikimin dhe ndalimin e mundshëm të shërbimeve në nivel kombëtar.\nb) Prioritizon reagimin ndaj incidentin bazuar në ashpërsinë dhe shtrirjen e ndikimit për gjitha infrastrukturat kritike dhe të rëndësishme.\nc) Koordinon menaxhimin e incidentit bazuar në përmbajten me ndikimin më të lartë.";
            // Keeps the label's default font family at 12 points; the using statement below
            // disposes this new Font.
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            // Same dark background as this window, with white label text for contrast.
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the dialog closes, and a form closed after ShowDialog is
            // hidden rather than disposed, so these usings release the font and the form once it
            // returns.
            using (label.Font) using (form) form.ShowDialog();
        }

        public void button2_Click(object sender, EventArgs e)
        {

            // Same dialog pattern as button1_Click; only the title and text differ.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Sektorial"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Vlerëson ndikimin e incidentit në bazë të shërbimeve specifike të sektorit dhe i prioritizon ato.\nb) Komunikon prioritizimin me operatorët duke u siguruar që reagimi ndaj incidentit të jetë në të njejtën linjë.\nc) Fokusohet në uljen e nivelit të kërcënimeve në shërbimet operacionale e sektorit.";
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
            // Same dialog pattern again, titled for the operator role.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operatori"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Vlerëson ndikimin e kodit keqdashës në shërbimet operacionale me fokus në shërbimet kritike.\nb) Prioritizon masat mbi reagimin ndaj incidentit dhe rikthen fillimisht sistemet më kritike dhe që kanë nivel risku më të lartë.\nc) Raporton vendimet dhe arsyetimet mbi prioritizimin drejt SOC sektorial.";
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
            label.Text = "a) Shfrytëzon informacionet paraprake të ofruara nga operatorët dhe i raporton drejt SOC-ut kombëtar.\nb) Koordinohet drejtpërdrejt me operatorët për të siguruar që informacionet kritike rreth incidentit të ndahen në kohë sa më të shpejtë dhe me saktësi për të optimizuar përgjigjen operacionale.\nc) Kryen takime të rregullta me operatorët dhe SOC-et e tjera sektoriale për të harmonizuar veprimet dhe për të përditësuar strategjitë e mbrojtjes gjatë incidentit.";
        }

        public void button5_Click(object sender, EventArgs e)
        {
            // Close disposes this form, and each click creates a new
            // overview instance.
            this.Close();
            new Kod_keqdashes().Show();
        }
        /// <summary>
        /// Attached to Load in InitializeComponent; it is empty, so loading does only the designer
        /// setup.
        /// </summary>
        public void Prioritizimi_incidentit_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the title label's Click; it does nothing.
        /// </summary>
        public void label1_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Designer dispose pattern: components are released only on explicit disposal, not
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are created first and then configured between SuspendLayout and
        /// ResumeLayout(false), so no layout runs mid-setup; PerformLayout then applies a single
        /// pass. The role buttons share a right edge: 304 + 212 = 516 for button1 and button2, and
        /// 322 + 194 = 516 for the narrower button3. The order of Controls.Add sets z-order, with
        /// the first added on top.
        /// </summary>
        public void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            button5 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
            label1.Location = new System.Drawing.Point(103, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(670, 78);
            label1.TabIndex = 11;
            label1.Text = "Prioritizimi i Incidentit";
            label1.Click += label1_Click;
            button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            button5.FlatAppearance.BorderSize = 0;
            button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button5.ForeColor = System.Drawing.Color.White;
            button5.Image = Resources.arrow;
            button5.Location = new System.Drawing.Point(25, 29);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(42, 39);
            button5.TabIndex = 13;
            button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button5.UseMnemonic = false;
            button5.UseVisualStyleBackColor = false;
            button5.Click += button5_Click;
            button4.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            button4.FlatAppearance.BorderSize = 0;
            button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button4.ForeColor = System.Drawing.Color.White;
            button4.Image = Resources.arrow;
            button4.Location = new System.Drawing.Point(12, -38);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(42, 39);
            button4.TabIndex = 12;
            button4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button4.UseMnemonic = false;
            button4.UseVisualStyleBackColor = false;
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button3.Image = Resources.worker;
            button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button3.Location = new System.Drawing.Point(322, 273);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(194, 55);
            button3.TabIndex = 10;
            button3.Text = "Operator";
            button3.UseVisualStyleBackColor = true;
            button3.Click += button3_Click;
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button2.Image = Resources.business__1_;
            button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button2.Location = new System.Drawing.Point(304, 212);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(212, 55);
            button2.TabIndex = 9;
            button2.Text = "SOC Sektorial";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button1.Image = Resources.united_nations;
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button1.Location = new System.Drawing.Point(304, 138);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(212, 55);
            button1.TabIndex = 8;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            base.ClientSize = new System.Drawing.Size(819, 392);
            base.Controls.Add(button5);
            base.Controls.Add(label1);
            base.Controls.Add(button4);
            base.Controls.Add(button3);
            base.Controls.Add(button2);
            base.Controls.Add(button1);
            base.MaximizeBox = false;
            base.Name = "Prioritizimi_incidentit";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            base.Text = "Prioritizimi i Incidentit";
            base.Load += new System.EventHandler(Prioritizimi_incidentit_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
