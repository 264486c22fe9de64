/*
 * Shows a window with three buttons that each open a modal dialog listing the recovery steps for
 * one role, plus a back button that replaces this window with a new Nderhyrjet. All three role
 * handlers build their dialog the same way. Each one makes a dark fixed-size dialog holding a
 * single auto-sized label, blocks on ShowDialog, and then disposes the dialog and the label's
 * font. No state is shared between presses, so the buttons can be used in any order and any number
 * of times.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace Playbook.Perpjekjet_per_nderhyrje
{
    /// <summary>
    /// All layout, images and Click wiring come from InitializeComponent; the only behaviour beyond
    /// that is in the four click handlers.
    /// </summary>
    public class Rikthim_sherbimeve_nderhyrje : Form
    {
        private System.ComponentModel.IContainer components;
        public Label label1;
        public Button button3;
        public Button button2;
        public Button button1;
        public System.ComponentModel.BackgroundWorker backgroundWorker1;
        public Button button4;

        public Rikthim_sherbimeve_nderhyrje()
        {
            // Creates every control and attaches the Click handlers, so it has to run before the
            // form is shown or the buttons would do nothing.
            InitializeComponent();
        }

        /// <summary>
        /// Closes and so disposes this instance. A new Nderhyrjet is built on every
        /// press, so the menu never keeps state from an earlier visit.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Close();
            new Nderhyrjet().Show();
        }

        public void button1_Click(object sender, EventArgs e)
        {
            // A new dialog is built on each press. AutoSize with GrowAndShrink makes it fit itself
            // to the label, so longer text gives a larger dialog.
            Form form2 = new Form();
            form2.AutoSize = true;
            form2.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label label2 = new Label();

            // FixedSingle and a missing maximize box keep the dialog at the size AutoSize
            // computed, because the user cannot drag its edges or maximize it.
            form2.FormBorderStyle = FormBorderStyle.FixedSingle;
            form2.MaximizeBox = false;


            label2.Text =
                "a) Ndihmon në rikthimin e çdo shërbimi të prekur si pasojë e anashkalimit të autentifikimit.\n" +
                "b) Koordinohet me SOC-un sektorial për të siguruar që të gjitha shërbimet e prekura të rikuperohen plotësisht.\n" +
                "c) Monitoron sistemet gjatë dhe pas rikuperimit për të siguruar stabilitetin dhe për të parandaluar incidentet në të ardhmen.";
            // Keeps the family of the label's default font and changes only the size, to 12
            // points. This new Font is the one released by the using on the last line.
            label2.Font = new Font(label2.Font.FontFamily, 12); // Set the initial font size
            label2.AutoSize = true; // Allow the Label to resize
            label2.Location = new Point(20, 20); // Position inside the form
            form2.Controls.Add(label2);


            // Uses the same RGB as this window's own BackColor, so the dialog matches it, and
            // white text keeps contrast on the dark background.
            form2.BackColor = Color.FromArgb(41, 44, 51);
            label2.ForeColor = Color.White;

            form2.Text = "SOC Kombëtar";

            form2.StartPosition = FormStartPosition.CenterParent;
            // ShowDialog blocks until the dialog is closed, and a modal form is not disposed on
            // close. The inner using therefore disposes form2 first, and the outer one then
            // disposes the 12-point font.
            using (label2.Font) using (form2) form2.ShowDialog();
        }

        /// <summary>
        /// Built the same way as button1_Click, with only the label text and title changed, so any
        /// layout change has to be made in all three handlers.
        /// </summary>
        public void button2_Click(object sender, EventArgs e)
        {
            Form form2 = new Form();
            form2.AutoSize = true;
            form2.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label label2 = new Label();

            form2.FormBorderStyle = FormBorderStyle.FixedSingle;
            form2.MaximizeBox = false;


            label2.Text =
                "a) Ndihmon në rikthimin e shërbimeve sektoriale, duke prioritizuar shërbimet ose sistemet më kritike të prekura.\n" +
                "b) Mbështet operatorët në rikthimin e shërbimeve në kapacitetet të plotë operacional.\n" +
                "c) Komunikon statusin e rikuperimit dhe çdo çështje në vazhdim drejt SOC-ut kombëtar dhe palët e treta të interesuara.";
            label2.Font = new Font(label2.Font.FontFamily, 12); // Set the initial font size
            label2.AutoSize = true; // Allow the Label to resize
            label2.Location = new Point(20, 20); // Position inside the form
            form2.Controls.Add(label2);


            form2.BackColor = Color.FromArgb(41, 44, 51);
            label2.ForeColor = Color.White;

            form2.Text = "SOC Sektorial";

            form2.StartPosition = FormStartPosition.CenterParent;
            using (label2.Font) using (form2) form2.ShowDialog();
        }

        public void button3_Click(object sender, EventArgs e)
        {
            Form form2 = new Form();
            form2.AutoSize = true;
            form2.AutoSizeMode = AutoSizeMode.GrowAndShrink;

            Label label2 = new Label();

            form2.FormBorderStyle = FormBorderStyle.FixedSingle;
            form2.MaximizeBox = false;


            label2.Text =
                "a) Fillon procesin e rikthimit të shërbimeve të prekura nga incidenti, duke ndjekur planet e rikuperimit të hartuara. Hapat që mund të aplikohen janë:\n" +
                "   a. Rikthimi i sistemeve përmes kopjeve rezervë (backups)\n" +
                "   b. Ndryshimi fjalëkalimeve për përdoruesit\n" +
                "   c. Aplikimi i qasjes me disa faktorë (MFA)\n" +
                "b) Verifikon integritetin dhe funksionalitetin e shërbimeve të rikuperuara përpara se ato të rifillojnë operacionet normale.\n" +
                "c) Raporton progresin e rikuperimit dhe çdo problematikë të hasur gjatë procesit të rikuperimit drejt SOC sektorial.\n" +
                "d) Monitoron trafikun për aktivitete të dyshimta që vazhdojnë edhe pas rikthimit të shërbimit.";
            label2.Font = new Font(label2.Font.FontFamily, 12); // Set the initial font size
            label2.AutoSize = true; // Allow the Label to resize
            label2.Location = new Point(20, 20); // Position inside the form
            form2.Controls.Add(label2);


            form2.BackColor = Color.FromArgb(41, 44, 51);
            label2.ForeColor = Color.White;

            form2.Text = "Operator";

            form2.StartPosition = FormStartPosition.CenterParent;
            using (label2.Font) using (form2) form2.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is, on an explicit Dispose
            // rather than finalization. base.Dispose then releases the window and its child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            button3 = new Button();
            button2 = new Button();
            button1 = new Button();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            button4 = new Button();
            SuspendLayout();

            label1.AutoSize = true;
            label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.FromArgb(62, 120, 138);
            label1.Location = new Point(108, 61);
            label1.Name = "label1";
            label1.Size = new Size(1098, 78);
            label1.TabIndex = 17;
            label1.Text = "Rikthim i shërbimeve / të dhënave";

            button3.FlatAppearance.BorderSize = 0;
            button3.FlatStyle = FlatStyle.Flat;
            button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button3.ForeColor = SystemColors.ButtonFace;
            button3.Image = Properties.Resources.worker;
            button3.ImageAlign = ContentAlignment.MiddleRight;
            button3.Location = new Point(552, 359);
            button3.Name = "button3";
            button3.Size = new Size(194, 55);
            button3.TabIndex = 16;
            button3.Text = "Operator";
            button3.UseVisualStyleBackColor = true;
            button3.Click += button3_Click;

            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = FlatStyle.Flat;
            button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button2.ForeColor = SystemColors.ButtonFace;
            button2.Image = Properties.Resources.business__1_;
            button2.ImageAlign = ContentAlignment.MiddleRight;
            button2.Location = new Point(534, 288);
            button2.Name = "button2";
            button2.Size = new Size(212, 55);
            button2.TabIndex = 15;
            button2.Text = "SOC Sektorial";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;

            button1.FlatAppearance.BorderSize = 0;
            button1.FlatStyle = FlatStyle.Flat;
            button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button1.ForeColor = SystemColors.ButtonFace;
            button1.Image = Properties.Resources.united_nations;
            button1.ImageAlign = ContentAlignment.MiddleRight;
            button1.Location = new Point(534, 217);
            button1.Name = "button1";
            button1.Size = new Size(212, 55);
            button1.TabIndex = 14;
            button1.Text = "SOC Kombëtar";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;

            button4.BackColor = Color.FromArgb(41, 44, 51);
            button4.FlatAppearance.BorderSize = 0;
            button4.FlatStyle = FlatStyle.Flat;
            button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button4.ForeColor = Color.White;
            button4.Image = Properties.Resources.arrow;
            button4.Location = new Point(12, 23);
            button4.Name = "button4";
            button4.Size = new Size(42, 39);
            button4.TabIndex = 18;
            button4.TextAlign = ContentAlignment.BottomCenter;
            button4.UseMnemonic = false;
            button4.UseVisualStyleBackColor = false;
            button4.Click += button4_Click;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(41, 44, 51);
            ClientSize = new Size(1218, 459);
            Controls.Add(label1);
            Controls.Add(button3);
            Controls.Add(button2);
            Controls.Add(button1);
            Controls.Add(button4);
            Name = "Rikthim_sherbimeve_perpjekjet_nderhyrje";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Rikthimi i sherbimeve/te dhenave";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
