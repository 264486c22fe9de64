using System;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook
{
    /// <summary>
    /// Overview of the DDoS attacks category: one button per phase screen, and the arrow back to
    /// the main menu. Each button hides this screen and shows a new instance of its target.
    /// </summary>
    public class Sulmet_ddos : Form
    {
        public Label label1;
        public Button button1;
        public Button button2;
        public Button button3;
        public Button button4;
        public Button button5;

        public Sulmet_ddos()
        {
            InitializeComponent();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            Sulmet_Ddos.Regjistrimi regjistrimi = new Sulmet_Ddos.Regjistrimi();
            regjistrimi.Show();
        }

        public void button2_Click(object sender, EventArgs e)
        {
            this.Hide();
            Sulmet_Ddos.Analiza_incidentit analiza_incidentit = new Sulmet_Ddos.Analiza_incidentit();
            analiza_incidentit.Show();
        }

        public void button3_Click(object sender, EventArgs e)
        {
            this.Hide();
            Sulmet_Ddos.Rikthim_sherbimesh rikthim_sherbimesh = new Sulmet_Ddos.Rikthim_sherbimesh();
            rikthim_sherbimesh.Show();
        }

        public void button4_Click(object sender, EventArgs e)
        {
            this.Hide();
            Sulmet_Ddos.Aktivitet_pas_incidenti aktivitet_pas_incidenti = new Sulmet_Ddos.Aktivitet_pas_incidenti();
            aktivitet_pas_incidenti.Show();
        }

        public void button5_Click(object sender, EventArgs e)
        {
            this.Hide();
            Menyja_kryesore menyja_kryesore = new Menyja_kryesore();
            menyja_kryesore.Show();
        }

        public void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Sulmet DDoS";
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = SystemColors.ButtonFace;
            this.button1.Location = new Point(209, 120);
            this.button1.Name = "button1";
            this.button1.Size = new Size(400, 55);
            this.button1.Text = "Regjistrimi";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = SystemColors.ButtonFace;
            this.button2.Location = new Point(209, 185);
            this.button2.Name = "button2";
            this.button2.Size = new Size(400, 55);
            this.button2.Text = "Analiza e Incidentit";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = SystemColors.ButtonFace;
            this.button3.Location = new Point(209, 250);
            this.button3.Name = "button3";
            this.button3.Size = new Size(400, 55);
            this.button3.Text = "Rikthim i shërbimeve / të dhënave";
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = SystemColors.ButtonFace;
            this.button4.Location = new Point(209, 315);
            this.button4.Name = "button4";
            this.button4.Size = new Size(400, 55);
            this.button4.Text = "Aktiviteti pas incidentit";
            this.button4.Click += new EventHandler(this.button4_Click);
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
            this.ClientSize = new Size(819, 400);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.MaximizeBox = false;
            this.Name = "Sulmet_ddos";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sulmet DDoS";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
