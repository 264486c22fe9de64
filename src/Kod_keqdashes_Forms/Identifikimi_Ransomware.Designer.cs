using System.Windows.Forms;

namespace Playbook.Kod_keqdashes_Forms
{
    partial class Identifikimi_Ransomware
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            button5 = new Button();
            button3 = new Button();
            button2 = new Button();
            button1 = new Button();
            SuspendLayout();
            // 
            // button5
            // 
            button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            button5.FlatAppearance.BorderSize = 0;
            button5.FlatStyle = FlatStyle.Flat;
            button5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button5.ForeColor = System.Drawing.Color.White;
            button5.Image = Properties.Resources.arrow;
            button5.Location = new System.Drawing.Point(53, 24);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(42, 39);
            button5.TabIndex = 18;
            button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button5.UseMnemonic = false;
            button5.UseVisualStyleBackColor = false;
            button5.Click += button5_Click;
            // 
            // button3
            // 
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button3.Image = Properties.Resources.worker;
            button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button3.Location = new System.Drawing.Point(157, 200);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(194, 55);
            button3.TabIndex = 17;
            button3.Text = "Operator";
            button3.UseVisualStyleBackColor = true;
            button3.Click += button3_Click;
            // 
            // button2
            // 
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button2.Image = Properties.Resources.business__1_;
            button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button2.Location = new System.Drawing.Point(139, 130);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(212, 55);
            button2.TabIndex = 16;
            button2.Text = "SOC Sektorial";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // button1
            // 
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button1.Image = Properties.Resources.united_nations;
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button1.Location = new System.Drawing.Point(139, 51);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(212, 55);
            button1.TabIndex = 15;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // Identifikimi_Ransomware
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            ClientSize = new System.Drawing.Size(526, 329);
            Controls.Add(button5);
            Controls.Add(button3);
            Controls.Add(button2);
            Controls.Add(button1);
            MaximizeBox = false;
            Name = "Identifikimi_Ransomware";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Identifikimi per rastet ransomware";
            ResumeLayout(false);
        }

        #endregion

        public Button button5;
        public Button button3;
        public Button button2;
        public Button button1;
    }
}
