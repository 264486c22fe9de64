using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook
{
    /// <summary>
    /// Main menu: one button per incident category. Each button hides the menu and shows a new
    /// instance of that category's overview.
    /// </summary>
    public class Menyja_kryesore : Form
    {
        public Label label1;
        public Button button1;
        public Button button2;
        public Button button3;
        public Button button4;
        public Button button5;
        public Button button6;
        public Button button7;
        public Button button8;

        public Menyja_kryesore()
        {
            InitializeComponent();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            Sulmet_ddos sulmet_ddos = new Sulmet_ddos();
            sulmet_ddos.Show();
        }

        public void button2_Click(object sender, EventArgs e)
        {
            this.Hide();
            Kod_keqdashes kod_keqdashes = new Kod_keqdashes();
            kod_keqdashes.Show();
        }

        public void button3_Click(object sender, EventArgs e)
        {
            this.Hide();
            Eksfiltrimi eksfiltrimi = new Eksfiltrimi();
            eksfiltrimi.Show();
        }

        public void button4_Click(object sender, EventArgs e)
        {
            this.Hide();
            Permbajtje_abuzive permbajtje_abuzive = new Permbajtje_abuzive();
            permbajtje_abuzive.Show();
        }

        public void button5_Click(object sender, EventArgs e)
        {
            this.Hide();
            Nderhyrjet nderhyrjet = new Nderhyrjet();
            nderhyrjet.Show();
        }

        public void button6_Click(object sender, EventArgs e)
        {
            this.Hide();
            Siguria_permbajtjes_informacionit siguria_permbajtjes_informacionit = new Siguria_permbajtjes_informacionit();
            siguria_permbajtjes_informacionit.Show();
        }

        public void button7_Click(object sender, EventArgs e)
        {
            this.Hide();
            Dobesite dobesite = new Dobesite();
            dobesite.Show();
        }

        public void button8_Click(object sender, EventArgs e)
        {
            this.Hide();
            Te_tjera te_tjera = new Te_tjera();
            te_tjera.Show();
        }

        public void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.button7 = new Button();
            this.button8 = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Playbook";
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = SystemColors.ButtonFace;
            this.button1.Location = new Point(209, 120);
            this.button1.Name = "button1";
            this.button1.Size = new Size(400, 55);
            this.button1.Text = "Sulmet DDoS";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = SystemColors.ButtonFace;
            this.button2.Location = new Point(209, 185);
            this.button2.Name = "button2";
            this.button2.Size = new Size(400, 55);
            this.button2.Text = "Kod keqdashës";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = SystemColors.ButtonFace;
            this.button3.Location = new Point(209, 250);
            this.button3.Name = "button3";
            this.button3.Size = new Size(400, 55);
            this.button3.Text = "Eksfiltrimi i të dhënave";
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = SystemColors.ButtonFace;
            this.button4.Location = new Point(209, 315);
            this.button4.Name = "button4";
            this.button4.Size = new Size(400, 55);
            this.button4.Text = "Përmbajtje abuzive";
            this.button4.Click += new EventHandler(this.button4_Click);
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = SystemColors.ButtonFace;
            this.button5.Location = new Point(209, 380);
            this.button5.Name = "button5";
            this.button5.Size = new Size(400, 55);
            this.button5.Text = "Përpjekjet për ndërhyrje";
            this.button5.Click += new EventHandler(this.button5_Click);
            this.button6.FlatStyle = FlatStyle.Flat;
            this.button6.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button6.ForeColor = SystemColors.ButtonFace;
            this.button6.Location = new Point(209, 445);
            this.button6.Name = "button6";
            this.button6.Size = new Size(400, 55);
            this.button6.Text = "Siguria e përmbajtjes së informacionit";
            this.button6.Click += new EventHandler(this.button6_Click);
            this.button7.FlatStyle = FlatStyle.Flat;
            this.button7.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button7.ForeColor = SystemColors.ButtonFace;
            this.button7.Location = new Point(209, 510);
            this.button7.Name = "button7";
            this.button7.Size = new Size(400, 55);
            this.button7.Text = "Dobësitë";
            this.button7.Click += new EventHandler(this.button7_Click);
            this.button8.FlatStyle = FlatStyle.Flat;
            this.button8.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button8.ForeColor = SystemColors.ButtonFace;
            this.button8.Location = new Point(209, 575);
            this.button8.Name = "button8";
            this.button8.Size = new Size(400, 55);
            this.button8.Text = "Të tjera";
            this.button8.Click += new EventHandler(this.button8_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(819, 660);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button8);
            this.MaximizeBox = false;
            this.Name = "Menyja_kryesore";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Playbook";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
