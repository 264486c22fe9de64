using System;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook
{
    /// <summary>
    /// A screen that only leads to other screens: the main menu, the category overviews and the
    /// malware screens. It has the phase screens' look: a heading, one flat button per screen it
    /// leads to (button1, button2, ...), and the arrow button5 back where it has one. Each button
    /// closes this screen and shows a new instance of its target, as the phase screens' own back
    /// buttons do.
    /// </summary>
    public class Menyja : Form
    {
        public Label label1;
        public Button button5;

        public Menyja(string title, Func<Form> back, params (string Text, Func<Form> Next)[] targets)
        {
            InitializeComponent(title, back, targets);
        }

        public void Open(Func<Form> next)
        {
            this.Close();
            next().Show();
        }

        public void InitializeComponent(string title, Func<Form> back, (string Text, Func<Form> Next)[] targets)
        {
            this.label1 = new Label();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Text = title;
            this.Controls.Add(this.label1);
            int width = Math.Max(819, 103 + this.label1.PreferredWidth + 20);
            for (int i = 0; i < targets.Length; i++)
            {
                Func<Form> next = targets[i].Next;
                Button button = new Button();
                button.FlatStyle = FlatStyle.Flat;
                button.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                button.ForeColor = SystemColors.ButtonFace;
                button.Location = new Point((width - 400) / 2, 120 + 65 * i);
                button.Name = "button" + (i + 1);
                button.Size = new Size(400, 55);
                button.Text = targets[i].Text;
                button.Click += (sender, e) => Open(next);
                this.Controls.Add(button);
            }
            if (back != null)
            {
                this.button5 = new Button();
                this.button5.BackColor = Color.FromArgb(41, 44, 51);
                this.button5.FlatAppearance.BorderSize = 0;
                this.button5.FlatStyle = FlatStyle.Flat;
                this.button5.Image = Resources.arrow;
                this.button5.Location = new Point(25, 29);
                this.button5.Name = "button5";
                this.button5.Size = new Size(42, 39);
                this.button5.Click += (sender, e) => Open(back);
                this.Controls.Add(this.button5);
            }
            this.BackColor = Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(width, Math.Max(392, 140 + 65 * targets.Length));
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = title;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
