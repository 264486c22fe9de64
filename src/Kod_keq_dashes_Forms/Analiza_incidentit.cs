using System;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook.Kod_keq_dashes_Forms
{
    /// <summary>
    /// Malicious-code phase screen. The Ransomware button leads to the ransomware screen of this
    /// phase, and the arrow goes back to the malicious-code overview.
    /// </summary>
    public class Analiza_incidentit : Form
    {
        public Label label1;
        public Button button1;
        public Button button5;

        public Analiza_incidentit()
        {
            InitializeComponent();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            Kod_keqdashes_Forms.Analizimi_Ransomware analizimi_ransomware = new Kod_keqdashes_Forms.Analizimi_Ransomware();
            analizimi_ransomware.Show();
        }

        public void button5_Click(object sender, EventArgs e)
        {
            this.Hide();
            Kod_keqdashes kod_keqdashes = new Kod_keqdashes();
            kod_keqdashes.Show();
        }

        public void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.button5 = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Analiza e Incidentit";
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = SystemColors.ButtonFace;
            this.button1.Location = new Point(209, 120);
            this.button1.Name = "button1";
            this.button1.Size = new Size(400, 55);
            this.button1.Text = "Ransomware";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button5.BackColor = Color.FromArgb(41, 44, 51);
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Image = Resources.arrow;
            this.button5.Location = new Point(25, 29);
            this.button5.Name = "button5";
            this.button5.Size = new Size(42, 39);
            this.button5.Click += new EventHandler(this.button5_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(819, 392);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button5);
            this.MaximizeBox = false;
            this.Name = "Analiza_incidentit";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Analiza e Incidentit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
