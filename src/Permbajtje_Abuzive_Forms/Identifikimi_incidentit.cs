/*
 * Shows the identification step as three role buttons that each open a modal popup listing that
 * role's duties, plus a back button. The constructor runs InitializeComponent, which builds the
 * controls and attaches the Click handlers. button1_Click, button2_Click and button3_Click each
 * make a fresh popup holding one label, block in ShowDialog until it is closed, then dispose it.
 * The handlers keep no state between clicks, so popups open in any order and any number of times.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Playbook.Permbajtje_Abuzive_Forms
{
    public class Identifikimi_incidentit : Form
    {
        /// <summary>
        /// Only Dispose reads this, and only when it is not null. InitializeComponent never assigns
        /// it.
        /// </summary>
        public IContainer components;

        public Label label1;

        public System.ComponentModel.BackgroundWorker backgroundWorker1;

        public Button button4;

        public Button button3;

        public Button button2;

        public Button button1;

        public Button button5;

        public Identifikimi_incidentit()
        {
            InitializeComponent();
        }

        public void Identifikimi_incidentit_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Closes this screen, which disposes this instance. A new menu form is
        /// created on every return instead of reusing one.
        /// </summary>
        public void button5_Click(object sender, System.EventArgs e)
        {
            Close();
            new Permbajtje_abuzive().Show();
        }

        public void button1_Click(object sender, System.EventArgs e)
        {
            // The popup is rebuilt on each click and sizes itself to its label. Its border is fixed
            // and it cannot be maximized.
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "SOC Kombëtar";
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            // Lines break only at the explicit newlines, because an AutoSize label grows wider
            // instead of wrapping, so the longest line sets the popup's width.
            label.Text = "a) Konfirmon përmbajtjen abuzive përmes analizimit të të dhënave dhe mbledhjes së informacionit nga sisteme inteligjente.\n" +
                         "b) Klasifikon incidentin bazuar në llojin, ashpërsinë dhe impaktin potencial të përmbajtjes.\n" +
                         "c) Njofton SOC sektoriale përkatëse dhe operatorët për identifikimin e përmbajtjes abuzive.";
            // The label has no parent yet, so label.Font is still the default control font. The
            // new font keeps that family at 12 points, the default unit of this Font constructor.
            label.Font = new System.Drawing.Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label.ForeColor = System.Drawing.Color.White;
            // ShowDialog is called without an owner, so the active window becomes the owner and
            // the popup is centered over it.
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog returns when the popup closes, but a closed modal form is not disposed by
            // itself. The inner using therefore disposes the form and its label first, and the
            // outer one then frees the 12-point font the label no longer uses.
            using (label.Font) using (form) form.ShowDialog();  
        }

        /// <summary>
        /// Builds the same popup as button1_Click; only the title and the three duty lines differ.
        /// </summary>
        public void button2_Click(object sender, System.EventArgs e)
        {
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "SOC Sektorial";
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Verifikon përmbajtjen abuzive të raportuar nga operatorët.\n" +
                         "b) Jep informacione të detajuara për analizim të mëtejshëm drejt SOC kombëtar.\n" +
                         "c) Koordinohet me operatorët për të vlerësuar shtrirjen dhe impaktin e incidentit.";
            label.Font = new System.Drawing.Font(label.Font.FontFamily, 12);
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label.ForeColor = System.Drawing.Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }

        /// <summary>
        /// Same popup again with the operator title and duties. The three handlers share no code,
        /// so a style change has to be made in each one.
        /// </summary>
        public void button3_Click(object sender, System.EventArgs e)
        {          
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "Operator";
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Identifikon dhe raporton incidentin për përmbatjen abuzive drejt SOC sektorial.\n" +
                         "b) Jep informacione të detajuara për analizim të mëtejshëm duke përfshirë burimin e informacionit dhe impaktin.\n" +
                         "c) Identifikon nëse përmbajtja është shpërndarë nga brenda ose nga jashtë sistemit të tyre.";
            label.Font = new System.Drawing.Font(label.Font.FontFamily,12);
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label.ForeColor = System.Drawing.Color.White;
            form.StartPosition = FormStartPosition.CenterParent;
            using (label.Font) using (form) form.ShowDialog();
        }


        /// <summary>
        /// InitializeComponent attaches this empty method to Load, so loading the form runs no
        /// extra steps.
        /// </summary>
        public void Identifikimi_incidentit_Load_1(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// base.Dispose also disposes the child controls in Controls, so the buttons and title
        /// label are freed here even though components is null.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout defers layout while the controls are set up; ResumeLayout(false) lifts
        /// that without a pass, and PerformLayout then runs one. The role buttons share a right
        /// edge at 510 (298 + 212 for button1 and button2, 316 + 194 for button3), so their
        /// MiddleRight icons line up. Each button ends 6 pixels above the next (139 + 55 = 194,
        /// then 200). AutoScaleMode.Font scales every size by the running font against the 6 by 13
        /// design size.
        /// </summary>
        public void InitializeComponent()
        {
            label1 = new Label();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            button4 = new Button();
            button3 = new Button();
            button2 = new Button();
            button1 = new Button();
            button5 = new Button();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 48f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
            label1.Location = new System.Drawing.Point(103, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(704, 78);
            label1.TabIndex = 11;
            label1.Text = "Identifikimi i Incidentit";
            button4.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            button4.FlatAppearance.BorderSize = 0;
            button4.FlatStyle = FlatStyle.Flat;
            button4.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button4.ForeColor = System.Drawing.Color.White;
            button4.Image = Properties.Resources.arrow;
            button4.Location = new System.Drawing.Point(12, -38);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(42, 39);
            button4.TabIndex = 12;
            button4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button4.UseMnemonic = false;
            button4.UseVisualStyleBackColor = false;
            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button3.Image = Properties.Resources.worker;
            button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button3.Location = new System.Drawing.Point(316, 261);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(194, 55);
            button3.TabIndex = 10;
            button3.Text = "Operator";
            button3.UseVisualStyleBackColor = true;
            button3.Click += new EventHandler(button3_Click);
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = FlatStyle.Flat;
            button2.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button2.Image = Properties.Resources.business__1_;
            button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button2.Location = new System.Drawing.Point(298, 200);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(212, 55);
            button2.TabIndex = 9;
            button2.Text = "SOC Sektorial";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new EventHandler(button2_Click);
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
            button1.Image = Properties.Resources.united_nations;
            button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            button1.Location = new System.Drawing.Point(298, 139);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(212, 55);
            button1.TabIndex = 8;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            button5.FlatAppearance.BorderSize = 0;
            button5.FlatStyle = FlatStyle.Flat;
            button5.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            button5.ForeColor = System.Drawing.Color.White;
            button5.Image = Properties.Resources.arrow;
            button5.Location = new System.Drawing.Point(25, 29);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(42, 39);
            button5.TabIndex = 13;
            button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button5.UseMnemonic = false;
            button5.UseVisualStyleBackColor = false;
            button5.Click += new EventHandler(button5_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            ClientSize = new System.Drawing.Size(817, 410);
            Controls.Add(button5);
            Controls.Add(label1);
            Controls.Add(button4);
            Controls.Add(button3);
            Controls.Add(button2);
            Controls.Add(button1);
            MaximizeBox = false;
            Name = "Identifikimi_incidentit";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Identifikimi i Incidentit";
            Load += new EventHandler(Identifikimi_incidentit_Load_1);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
