/*
 * Builds the isolation-and-removal screen in InitializeComponent and then answers clicks.
 * button1_Click, button2_Click and button3_Click each create a new popup form holding one label
 * with one role's duties, show it modally and dispose it once it closes. button5_Click returns to
 * the content menu. No field is read or changed by the handlers, so each popup is independent of
 * the others and of how often it is opened.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Playbook.Permbajtje_Abuzive_Forms
{
    /// <summary>
    /// Screen for the isolation and removal step. It has the same layout and back navigation as the
    /// identification screen, but its own duty texts.
    /// </summary>
    public class Izolimi_fshirja : Form
    {
        /// <summary>
        /// Only Dispose reads this, and only when it is not null. InitializeComponent leaves it
        /// unassigned.
        /// </summary>
        public IContainer components;

        public Label label1;

        public System.ComponentModel.BackgroundWorker backgroundWorker1;

        public Button button4;

        public Button button3;

        public Button button2;

        public Button button1;

        public Button button5;

        public Izolimi_fshirja()
        {
            InitializeComponent();
        }

        public void Izolimi_fshirja_Load(object sender, System.EventArgs e)
        {
        }

        public void button1_Click(object sender, System.EventArgs e)
        {
            // The popup sizes itself to its label. The border is fixed and maximizing is off.
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "SOC Kombëtar";
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Ofron udhëzime për izolimin e përmbajtjes abuzive të identifikuar, duke përfshirë metodat për të bllokuar përhapjen e saj nëpër rrjetet kombëtare.\n" +
                         "b) Fshin përmbajtjen abuzive nga sistemet dhe platformat kombëtare, duke siguruar heqjen e plotë të saj.";
            // The label is not yet on the popup, so label.Font is the default control font. Only
            // its family is reused, at 12 points.
            label.Font = new System.Drawing.Font(label.Font.FontFamily,12);
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(20, 20);
            form.Controls.Add(label);
            form.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            label.ForeColor = System.Drawing.Color.White;
            // With no owner passed to ShowDialog, the active window owns the popup and it is
            // centered over that window.
            form.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the popup closes, and a closed modal form is not disposed by
            // itself. The inner using therefore disposes the form and label, and the outer one
            // then releases the font created above.
            using (label.Font) using (form) form.ShowDialog();

        }

        public void button2_Click(object sender, System.EventArgs e)
        {
            // The first duty is split by hand at a newline, and the continuation starts with a space.
            Form form = new Form();
            Label label = new Label();
            form.AutoSize = true;
            form.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            form.Text = "SOC Sektorial";
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false;
            label.Text = "a) Implementon masa mbrojtëse për të izoluar sistemet e prekura nga përmbajtja abuzive, duke përfshirë bllokimin e IP-ve të burimit,\n" +
                         " filtrimin e trafikut dhe ndalimin e aksesit në përmbajtjen abuzive në rrjetet sektoriale.\n" +
                         "b) Koordinohet me operatorët për fshirjen e përmbajtjes abuzive.\n" +
                         "c) Monitoron situatën për të parandaluar rishfaqen e përmbajtjes pasi ajo është fshirë.";
            // Same font, colors and disposal as button1_Click; only the title and text differ.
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
        /// The text holds nine lines: items a to c, sub-items i to iv, and two continuation lines.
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
            // Sub-items are indented with leading spaces inside the one string, and the
            // continuation lines start with a space. The popup widens to its longest line, so
            // lengthening any single line widens the whole window.
            label.Text = "a) Izolon menjëherë çdo sistem të prekur nga përmbajtja abuzive, duke ndërprerë aksesin e përdoruesve të paautorizuar dhe duke bllokuar trafikun që përmban përmbajtjen abuzive.\n" +
                         "b) Ndjek udhëzimet e SOC sektorial për izolimin dhe fshirjen e përmbajtjes abuzive, duke siguruar që të gjitha hapat e nevojshëm të ndërmerren për të parandaluar \n" +
                         " përhapjen e mëtejshme.\n"+
                         "c) Për zbatimin e masave specifike të izolimit dhe fshirjes, sugjerohen veprimet e mëposhtme:\n" +
                         "  i.      Bllokimi i IP-ve të keqdashësve: Përditëson firewall dhe sistemet IDS/IPS për të bllokuar çdo IP që ka qenë burim i përmbajtjes abuzive.\n" +
                         "  ii.     Fshirja e përmbajtjes në platformat e brendshme: Identifikon dhe fshin të gjitha instancat me përmbajtje abuzive.\n" +
                         "  iii.    Ndalimi i aksesit të përdoruesve të kompromentuar: Çaktivizon llogaritë e përdoruesit/ve që kanë qenë të përfshira në shpërndarjen e përmbajtjes abuzive,\n" +
                         " duke ndryshuar kredencialet dhe duke ndjekur rregullat dhe politikat e aksesit.\n" +
                         "  iv.     Përdor mjete të automatizuara për të skanuar dhe hequr përmbajtjen abuzive që mund të jetë përhapur në sistemet e brendshme ose të jashtme.";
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
        /// Closes this screen and opens a new content menu, as the identification screen does. This
        /// closed instance is disposed.
        /// </summary>
        public void button5_Click(object sender, System.EventArgs e)
        {
            Close();
            new Permbajtje_abuzive().Show();
        }

        /// <summary>
        /// This is the only Load handler attached in InitializeComponent, and its empty body adds
        /// no step to loading.
        /// </summary>
        public void Izolimi_fshirja_Load_1(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// base.Dispose also disposes the child controls in Controls, so the buttons and title
        /// label are freed even while components is null.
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
        /// Layout is held between SuspendLayout and ResumeLayout(false), then PerformLayout runs
        /// one pass. The role buttons end at the same x: 304 + 212 = 516 for button1 and button2,
        /// and 322 + 194 = 516 for button3, so their right-aligned icons form one column. button1
        /// ends at 193, 19 pixels above button2, which ends at 267, 6 pixels above button3. With
        /// AutoScaleMode.Font, sizes scale by the running font against the 6 by 13 design size.
        /// button5 is added first to Controls, so it is frontmost.
        /// </summary>
        public void InitializeComponent()
        {
            label1 = new Label();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            button5 = new Button();
            button4 = new Button();
            button3 = new Button();
            button2 = new Button();
            button1 = new Button();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 48f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
            label1.Location = new System.Drawing.Point(120, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(555, 78);
            label1.TabIndex = 11;
            label1.Text = "Izolimi dhe fshirja";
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
            button3.Location = new System.Drawing.Point(322, 273);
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
            button2.Location = new System.Drawing.Point(304, 212);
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
            button1.Location = new System.Drawing.Point(304, 138);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(212, 55);
            button1.TabIndex = 8;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new EventHandler(button1_Click);
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            ClientSize = new System.Drawing.Size(819, 392);
            Controls.Add(button5);
            Controls.Add(label1);
            Controls.Add(button4);
            Controls.Add(button3);
            Controls.Add(button2);
            Controls.Add(button1);
            MaximizeBox = false;
            Name = "Izolimi_fshirja";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Izolimi dhe fshirja";
            Load += new EventHandler(Izolimi_fshirja_Load_1);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
