/*
 * Shows a screen with three role buttons, each of which opens a modal, auto-sized window holding a
 * fixed block of text for that role, plus a back button that returns to a new Te_tjera menu. The
 * three click handlers build their window the same way. Each creates a new Form and Label, gives
 * them the main screen's dark background and white text, shows them with ShowDialog, and disposes
 * them once the window is closed. InitializeComponent builds the screen, wires the Click handlers
 * of button1, button2, button3 and button5, and sends the Load event to Izolimi_fshirja_Load_1.
 * The handlers share no state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace Playbook.Te_tjera_Forms
{
    /// <summary>
    /// Main screen form; every control field is assigned only in InitializeComponent, so the fields
    /// stay null until the constructor has run it.
    /// </summary>
    public class Izolimi_fshirja : Form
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

        public Izolimi_fshirja() => this.InitializeComponent();

        //Izolimi Load
        // Event handler for when the form loads
        public void Izolimi_fshirja_Load(object sender, EventArgs e)
        {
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

            // FixedSingle with MaximizeBox turned off stops the user from resizing or maximising
            // the window, so its size stays the one AutoSize computes from the label.
            informationDisplayForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            informationDisplayForm.MaximizeBox = false;

            // Set the information for the label
            #region Teksti

            informationLabel.Text = "a) Koordinohet me SOC-un sektorial dhe operatorët për të izoluar burimin e incidentit kryesisht në rastet kur ai vjen nga palët e treta." + "\n" +
                "b) Ofron udhëzime teknike për izolimin e sistemeve të prekur dhe mbylljen e shërbimeve të rrezikuara, duke marrë në konsideratë ndikimet mbi operacionet kombëtare." + "\n" +
                "c) Merr masa për të bllokuar çdo akses të mëtejshëm nga burimet e jashtme ose të brendshme që mund të shkaktojnë përsëritjen e incidentit." + "\n" +
                "d) Përgatit raport mbi masat e izolimit të që duhen ndërmarra dhe e ndan atë me SOC-un sektorial për të ndihmuar në procesin e fshirjes dhe rikuperimit.";

            #endregion

            // Replaces the label's inherited font with a new 12-point regular font of the same
            // family; because this Font is a separate object, it is disposed explicitly after the
            // dialog closes.
            informationLabel.Font = new Font(informationLabel.Font.FontFamily, 12);

            // Set the AutoSize mode to GrowAndShrink
            informationLabel.AutoSize = true;

            // Set the location of the label within the form
            informationLabel.Location = new Point(20, 20);

            // Add the label to the form controls
            informationDisplayForm.Controls.Add(informationLabel);

            #region Ngjyros
            // Uses the same RGB value (41, 44, 51) as this form's BackColor in
            // InitializeComponent, so the pop-up matches the main screen; the white text keeps it
            // readable on that background.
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

            // Same window set-up as button1_Click, with only the title and text changed, so any
            // style change has to be repeated in all three handlers.
            informationDisplayForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            informationDisplayForm.MaximizeBox = false;

            // Set the information for the label
            #region Teksti

            informationLabel.Text = "a) Implementon masa të menjëhershme për izolimin e sistemeve të prekura brenda sektorit, duke ndërprerë lidhjet me palët e treta që janë bërë shkak i incidentit, deri në momentin që çështja merr zgjidhje." + "\n" +
                "b) Harton dhe shpërndan udhëzime të detajuara për operatorët e sektorit për të kryer izolimin e duhur të pajisjeve, sistemeve dhe rrjeteve të prekur." + "\n" +
                "c) Bashkëpunon me operatorët për të identifikuar komponentët që duhet të fshihen plotësisht për të eliminuar incidentit dhe për të rivendosur operacionet në funksion normal." + "\n" +
                "d) Shpërndan rezultatet e fazës së izolimit dhe fshirjes me SOC-un kombëtar për të siguruar që masat janë të koordinuara dhe të efektshme.";

            #endregion

            // The size is in points, the default unit of this Font constructor. An AutoSize label
            // without MaximumSize does not wrap, so each long item stays on one line, and the
            // window's width follows the longest item.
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
                Text = "Operator"
            };

            // Create a label to display the information
            Label informationLabel = new Label();

            // This window has three items, a) to c), instead of four; its height follows from
            // AutoSize, so adding or removing items needs no size change.
            informationDisplayForm.FormBorderStyle = FormBorderStyle.FixedSingle;
            informationDisplayForm.MaximizeBox = false;

            // Set the information for the label
            #region Teksti

            informationLabel.Text = "a) Kryen izolimin e shpejtë të sistemeve të prekura për të parandaluar përhapjen e mëtejshme të incidentit në infrastrukturën e brendshme." + "\n" +
                "b) Ndërpret të gjitha shërbimet e prekura dhe siguron izolimin e rrjeteve të brendshme dhe pajisjeve për të shmangur rreziqe të tjera të mundshme." + "\n" +
                "c) Dokumenton çdo masë izolimi dhe fshirje të zbatuar, dhe raporton rezultatet e kësaj faze te SOC-u sektorial për të ndihmuar në ndarjen e njohurive dhe përmirësimin e masave të sigurisë për rastet e ardhshme.";

            #endregion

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


        //Kthehu tek menyja kryesore:
        public void button5_Click(object sender, EventArgs e)
        {
            // This screen is closed, which disposes it, and every click creates a fresh Te_tjera menu
            // instead of reusing an existing one.
            this.Close();
            new Te_tjera().Show();
        }

        #region Dispose
        /// <summary>
        /// Releases the component container only on an explicit dispose (disposing true);
        /// base.Dispose always runs, letting Form release its child controls and window handle.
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
        /// SuspendLayout pauses layout while the controls are configured, and ResumeLayout(false)
        /// followed by PerformLayout applies it once at the end. Each button uses a 12-point
        /// Century Gothic font and a picture from Properties.Resources. button1, button2, button3
        /// and button5 get Click handlers, and Load goes to Izolimi_fshirja_Load_1, not
        /// Izolimi_fshirja_Load.
        /// </summary>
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
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 48f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.ForeColor = Color.FromArgb(62, 120, 138);
            this.label1.Location = new Point(120, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(555, 78);
            this.label1.TabIndex = 11;
            this.label1.Text = "Izolimi dhe fshirja";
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
            this.button3.Location = new Point(322, 273);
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
            this.button2.Location = new Point(304, 212);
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
            this.button1.Location = new Point(304, 138);
            this.button1.Name = "button1";
            this.button1.Size = new Size(212, 55);
            this.button1.TabIndex = 8;
            this.button1.Text = "SOC Kombëtar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
            this.ClientSize = new Size(819, 392);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.Name = "Izolimi_fshirja";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Izolimi dhe fshirja";
            this.Load += new EventHandler(this.Izolimi_fshirja_Load_1);
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #endregion
        /// <summary>
        /// Handler wired to Load in InitializeComponent; it is empty, so on opening the screen
        /// shows exactly what InitializeComponent set.
        /// </summary>
        public void Izolimi_fshirja_Load_1(object sender, EventArgs e)
        {

        }
    }
}
