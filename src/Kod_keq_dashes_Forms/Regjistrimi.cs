/*
 * Shows the incident-registration screen with three role buttons and an arrow button. Each role
 * button opens a modal dialog with that role's registration duties as fixed Albanian text. The
 * arrow button closes this window and opens a new Kod_keqdashes form. InitializeComponent, called
 * from the constructor, builds the controls and attaches the handlers. Each dialog is an
 * auto-sized form holding one label, shown modally and disposed when it closes, so nothing
 * persists between clicks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook.Kod_keq_dashes_Forms
{
    public class Regjistrimi : Form
    {

        /// <summary>
        /// InitializeComponent never assigns this, so Dispose only calls the base implementation.
        /// </summary>
        public System.ComponentModel.IContainer components = null;

        public Label label1;

        public System.ComponentModel.BackgroundWorker backgroundWorker1;

        public Button button4;

        public Button button3;

        public Button button2;

        public Button button1;

        public Button button5;

        public Regjistrimi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Not attached to any event in InitializeComponent, which wires Load to Regjistrimi_Load_1
        /// instead.
        /// </summary>
        public void Regjistrimi_Load(object sender, EventArgs e)
        {
        }

        public void button5_Click(object sender, EventArgs e)
        {
            // Close disposes this form, and each click creates a new
            // overview instance.
            this.Close();
            new Kod_keqdashes().Show();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            // GrowAndShrink lets the dialog fit its label exactly, with height set by the three
            // lines and width by the longest one.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };
            Label label = new Label();
            // A fixed border without maximize stops the user from resizing the fitted dialog.
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Regjistron incidentin në platformën e menaxhimit të incidenteve bashkë me detajet rreth incidentit.\nb) Përcakton personat që do të menaxhojnë incidentin duke përcaktuar për secilin rolet dhe përgjegjësitë në menaxhimin e incidentit.\nc) Koordinohet me SOC sektorial në mbledhjen e informacionit të nevojshëm rreth incidentit.";
            // Same family as the label's default font, at 12 points; it is disposed after the
            // dialog closes.
            label.Font = new Font(label.Font.FontFamily, 12f);
            label.AutoSize = true;
            label.Location = new Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = Color.FromArgb(41, 44, 51);
            label.ForeColor = Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog does not dispose the form on close, so these usings free the dialog and
            // its font once it returns.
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
            label.Text = "a) Regjistron incidentin në platformën e menaxhimit të mundësuar nga SOC kombëtar dhe siguron që operatorët e prekur të përfshihen në këtë proces duke ndihmuar me detaje shtesë.\nb) Siguron që të gjithë operatorët e prekur të jenë të përfshirë në procesin e regjistrimit.\nc) Mbledh dhe dërgon të dhënat mbi incidentin drejt SOC kombëtar, duke qendërzuar informacionin.";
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
            // Same pattern again, for the operator role.
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operatori"
            };
            Label label = new Label();
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Dokumenton hapat e ndërmarra në menaxhimin e incidentit dhe e rregjistron atë në platformën e menaxhimit të incidentit.\nb) Regjistron incidentin në platformën e menaxhimit të incidentit sipas procedurës.\nc) Raporton incidentin për SOC kombëtar dhe atë sektorial.";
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
        /// Wired to Load; it is empty, so showing the form does only the designer setup.
        /// </summary>
        public void Regjistrimi_Load_1(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal; a finalizer call skips straight
            // to base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are configured and then applied in one pass. The role
        /// buttons end at the same x: 152 + 212 = 364 for button1 and button2, and 170 + 194 = 364
        /// for button3, inside the 498-wide client area. The order of Controls.Add sets z-order,
        /// with the first added on top.
        /// </summary>
        public void InitializeComponent()
        {
            label1 = new System.Windows.Forms.Label();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            button4 = new System.Windows.Forms.Button();
            button3 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            button5 = new System.Windows.Forms.Button();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
            label1.Location = new System.Drawing.Point(103, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(337, 78);
            label1.TabIndex = 11;
            label1.Text = "Regjistrimi";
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
            button3.Location = new System.Drawing.Point(170, 258);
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
            button2.Location = new System.Drawing.Point(152, 197);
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
            button1.Location = new System.Drawing.Point(152, 125);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(212, 55);
            button1.TabIndex = 8;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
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
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            base.ClientSize = new System.Drawing.Size(498, 413);
            base.Controls.Add(button5);
            base.Controls.Add(label1);
            base.Controls.Add(button4);
            base.Controls.Add(button3);
            base.Controls.Add(button2);
            base.Controls.Add(button1);
            base.MaximizeBox = false;
            base.Name = "Regjistrimi";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            base.Text = "Regjistrimi";
            base.Load += new System.EventHandler(Regjistrimi_Load_1);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
