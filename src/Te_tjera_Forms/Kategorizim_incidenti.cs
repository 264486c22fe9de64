/*
 * Shows a screen with three role buttons, each of which opens a modal window listing lettered
 * points for that role, and a back button that closes the screen and opens a new Te_tjera menu.
 * Every pop-up is a throw-away Form with one auto-sized Label, coloured like the main screen and
 * disposed together with its font after ShowDialog returns. Nothing is kept between clicks, so
 * each press builds the window again from scratch. InitializeComponent creates and wires the
 * controls, and the Load event is routed to Kategorizim_incidenti_Load_1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace Playbook.Te_tjera_Forms
{
    /// <summary>
    /// Screen form whose public control fields are filled by InitializeComponent, which the
    /// constructor calls before anything else.
    /// </summary>
    public class Kategorizim_incidenti : Form
    {
        #region Deklarimi
        public IContainer components;
        public Label label1;
        public BackgroundWorker backgroundWorker1;
        public Button button4;
        public Button button3;
        public Button button2;
        public Button button1;
        public Button button5;
        #endregion

        public Kategorizim_incidenti() => this.InitializeComponent();

        //Kategorizimi Load
        public void Kategorizim_incidenti_Load(object sender, EventArgs e)
        {

        }

        //Kthehu tek menyja kryesore:
        public void button5_Click(object sender, EventArgs e)
        {
            // Closes this screen, which disposes it, and opens a new Te_tjera instance on every
            // click.
            this.Close();
            new Te_tjera().Show();
        }

        // Event handler for when the first button is clicked
        public void button1_Click(object sender, EventArgs e)
        {
            // Create a new form to display information
            Form informationDisplayForm = new Form()
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Kombëtar"
            };

            // Create a label to display the information
            Label informationLabel = new Label();

            // A fixed border and no maximise box keep the window at the size AutoSize derives from
            // the label, so the user cannot stretch it.
            informationDisplayForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            informationDisplayForm.MaximizeBox = false;

            // Set the information for the label
            #region Teksti

            informationLabel.Text = "a) Kategorizon incidentin bazuar në natyrën dhe ndikimin e tij, si dështim i sistemit ose incident i lidhur me palë të treta apo fatkeqsi natyrore." + "\n" +
                "b) Analizon ndikimin e mundshëm të incidentit në infrastrukturën kombëtare dhe cakton një nivel të rrezikshmërisë." + "\n" +
                "c) Përditëson databazën kombëtare të incidenteve me kategorinë e përcaktuar dhe rrezikshmërinë e incidentit.";

            #endregion

            // The new 12-point font keeps the label's font family. In the using pair, the window
            // is disposed first, taking its label with it, and the font second, so the font
            // outlives every control that draws with it.
            informationLabel.Font = new Font(informationLabel.Font.FontFamily, 12);

            // Set the AutoSize mode to GrowAndShrink
            informationLabel.AutoSize = true;

            // Set the location of the label within the form
            informationLabel.Location = new Point(20, 20);

            // Add the label to the form controls
            informationDisplayForm.Controls.Add(informationLabel);

            #region Ngjyros
            // Same background RGB as the main form's BackColor, so the pop-up and the screen look
            // alike.
            informationDisplayForm.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);

            informationLabel.ForeColor = Color.White;
            #endregion

            // Start the form position as parent form
            informationDisplayForm.StartPosition = FormStartPosition.CenterParent;

            // Show the form as a dialog
            using (informationLabel.Font) using (informationDisplayForm) informationDisplayForm.ShowDialog();
        }

        // Event handler for when the second button is clicked
        public void button2_Click(object sender, EventArgs e)
        {
            // Create a new form to display information
            Form informationDisplayForm = new Form()
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "SOC Sektorial"
            };

            // Create a label to display the information
            Label informationLabel = new Label();

            // Built in the same steps as button1_Click; only the title "SOC Sektorial" and the
            // text differ, so layout or colour changes must be copied to all three handlers.
            informationDisplayForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            informationDisplayForm.MaximizeBox = false;

            // Set the information for the label
            #region Teksti

            informationLabel.Text = "a) Konfirmon kategorizimin e incidentit dhe komunikon atë brenda sektorit përkatës." + "\n" +
                "b) Siguron që operatorët të ndjekin procedurat e përcaktuara për menaxhimin e rrjedhjes së të dhënave." + "\n" +
                "c) Ndihmon në përcaktimin e natyrës së saktë të incidentit dhe të sistemeve të prekura.";

            #endregion

            // Because the label sits at (20, 20) and the window uses GrowAndShrink, the client
            // area is sized to hold the label at that offset; a longer line widens the window
            // rather than wrapping.
            informationLabel.Font = new Font(informationLabel.Font.FontFamily, 12);

            // Set the AutoSize mode to GrowAndShrink
            informationLabel.AutoSize = true;

            // Set the location of the label within the form
            informationLabel.Location = new Point(20, 20);

            // Add the label to the form controls
            informationDisplayForm.Controls.Add(informationLabel);

            #region Ngjyros
            informationDisplayForm.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);

            informationLabel.ForeColor = Color.White;
            #endregion

            // Start the form position as parent form
            informationDisplayForm.StartPosition = FormStartPosition.CenterParent;

            // Show the form as a dialog
            using (informationLabel.Font) using (informationDisplayForm) informationDisplayForm.ShowDialog();
        }

        // Event handler for when the third button is clicked
        public void button3_Click(object sender, EventArgs e)
        {
            // Create a new form to display information
            Form informationDisplayForm = new Form()
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink,
                Text = "Operatori"
            };

            // Create a label to display the information
            Label informationLabel = new Label();

            // Title "Operatori" differs from the button's own text "Operator"; the text set below
            // has four items, a) to d).
            informationDisplayForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            informationDisplayForm.MaximizeBox = false;

            // Set the information for the label
            #region Teksti

            informationLabel.Text = "a) Raporton incidentin dhe siguron që të gjitha informacionet çojnë në kategorizimin e tij." + "\n" +
                "b) Vlerëson ndikimin e incidentit në proceset operacionale dhe sigurinë e të dhënave të organizatës." + "\n" +
                "c) Ndjek procedurat e vendosura për menaxhimin e incidentit bazuar në kategorizimin e tij." + "\n" +
                "d) Zbaton masa të menjëhershme për të zbutur ndikimin e rrjedhjes së të dhënave.";

            #endregion

            // Each handler creates its own Font here rather than sharing one, so disposing it
            // after one dialog never affects another window or the main form.
            informationLabel.Font = new Font(informationLabel.Font.FontFamily, 12);

            // Set the AutoSize mode to GrowAndShrink
            informationLabel.AutoSize = true;

            // Set the location of the label within the form
            informationLabel.Location = new Point(20, 20);

            // Add the label to the form controls
            informationDisplayForm.Controls.Add(informationLabel);

            #region Ngjyros
            informationDisplayForm.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);

            informationLabel.ForeColor = Color.White;
            #endregion

            // Start the form position as parent form
            informationDisplayForm.StartPosition = FormStartPosition.CenterParent;

            // Show the form as a dialog
            using (informationLabel.Font) using (informationDisplayForm) informationDisplayForm.ShowDialog();

            informationLabel.Text = "a) Shfrytëzon informacionet paraprake të ofruara nga operatorët dhe i raporton drejt SOC-ut kombëtar." + "\n" +
                "b) Koordinohet drejtpërdrejt me operatorët për të siguruar që informacionet kritike rreth incidentit të ndahen në kohë sa më të shpejtë dhe me saktësi për të optimizuar përgjigjen operacionale." + "\n" +
                "c) Kryen takime të rregullta me operatorët dhe SOC-et e tjera sektoriale për të harmonizuar veprimet dhe për të përditësuar strategjitë e mbrojtjes gjatë incidentit.";

        }

        #region Dispose
        /// <summary>
        /// Disposes the container only when called with disposing true and the field is not null,
        /// then always lets Form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Dizajni
        /// <summary>
        /// Layout is suspended while the title label and five buttons are configured, then resumed
        /// and performed once. The title uses a 48-point font and the buttons use 12-point fonts
        /// with images from Properties.Resources. Click handlers are attached to button1, button2,
        /// button3 and button5, and Load is routed to Kategorizim_incidenti_Load_1.
        /// </summary>
        public void InitializeComponent()
        {
            this.label1 = new Label();
            this.backgroundWorker1 = new BackgroundWorker();
            this.button4 = new Button();
            this.button3 = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.button5 = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(103, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(752, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Kategorizimi i Incidentit";
            this.button4.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button4.ForeColor = Color.White;
            this.button4.Image = (Image)Properties.Resources.arrow;
            this.button4.Location = new Point(12, -38);
            this.button4.Name = "button4";
            this.button4.Size = new Size(42, 39);
            this.button4.TabIndex = 12;
            this.button4.TextAlign = ContentAlignment.BottomCenter;
            this.button4.UseMnemonic = false;
            this.button4.UseVisualStyleBackColor = false;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button3.ForeColor = SystemColors.ButtonFace;
            this.button3.Image = (Image)Properties.Resources.worker;
            this.button3.ImageAlign = ContentAlignment.MiddleRight;
            this.button3.Location = new Point(348, 277);
            this.button3.Name = "button3";
            this.button3.Size = new Size(194, 55);
            this.button3.TabIndex = 10;
            this.button3.Text = "Operator";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button2.ForeColor = SystemColors.ButtonFace;
            this.button2.Image = (Image)Properties.Resources.business__1_;
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(330, 216);
            this.button2.Name = "button2";
            this.button2.Size = new Size(212, 55);
            this.button2.TabIndex = 9;
            this.button2.Text = "SOC Sektorial";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button1.ForeColor = SystemColors.ButtonFace;
            this.button1.Image = (Image)Properties.Resources.united_nations;
            this.button1.ImageAlign = ContentAlignment.MiddleRight;
            this.button1.Location = new Point(330, 144);
            this.button1.Name = "button1";
            this.button1.Size = new Size(212, 55);
            this.button1.TabIndex = 8;
            this.button1.Text = "SOC Kombëtar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = FlatStyle.Flat;
            this.button5.Font = new Font("Century Gothic", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.button5.ForeColor = Color.White;
            this.button5.Image = (Image)Properties.Resources.arrow;
            this.button5.Location = new Point(25, 29);
            this.button5.Name = "button5";
            this.button5.Size = new Size(42, 39);
            this.button5.TabIndex = 13;
            this.button5.TextAlign = ContentAlignment.BottomCenter;
            this.button5.UseMnemonic = false;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(901, 392);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Kategorizim_incidenti";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kategorizimi i Incidentit";
            this.Load += new EventHandler(this.Kategorizim_incidenti_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion
        /// <summary>
        /// Handler that InitializeComponent attaches to Load; its body is empty, so opening the
        /// screen runs no extra code.
        /// </summary>
        public void Kategorizim_incidenti_Load_1(object sender, EventArgs e)
        {

        }
    }
}
