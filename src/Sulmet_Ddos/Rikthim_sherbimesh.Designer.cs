using Playbook.Sulmet_Ddos;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Sulmet_Ddos
{
    public partial class Rikthim_sherbimesh
    {
        public IContainer components;
        public Label label1;
        public BackgroundWorker backgroundWorker1;
        public Button button4;
        public Button button3;
        public Button button2;
        public Button button1;
        public Button button5;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(120, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(1098, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Rikthim i shërbimeve / të dhënave";
            // 
            // button5
            // 
            this.button5.BackColor = Color.FromArgb(41, 44, 51);
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = Color.White;
            this.button5.Image = global::Playbook.Properties.Resources.arrow;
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
            this.button4.Image = global::Playbook.Properties.Resources.arrow;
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
            this.button3.Image = global::Playbook.Properties.Resources.worker;
            this.button3.ImageAlign = ContentAlignment.MiddleRight;
            this.button3.Location = new Point(540, 279);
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
            this.button2.Image = global::Playbook.Properties.Resources.business__1_;
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(522, 218);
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
            this.button1.Image = global::Playbook.Properties.Resources.united_nations;
            this.button1.ImageAlign = ContentAlignment.MiddleRight;
            this.button1.Location = new Point(522, 144);
            this.button1.Name = "button1";
            this.button1.Size = new Size(212, 55);
            this.button1.TabIndex = 8;
            this.button1.Text = "SOC Kombëtar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // Rikthim_sherbimesh
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(1216, 409);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Rikthim_sherbimesh";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Rikthim i shërbimeve / të dhënave";
            this.Load += new EventHandler(this.Rikthim_sherbimesh_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
