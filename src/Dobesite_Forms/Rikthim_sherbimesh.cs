using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Dobesite_Forms
{
    public partial class Rikthim_sherbimesh : Form
    {
        /// <summary>
        /// Screen for the service recovery phase. Each role button opens its own modal pop-up,
        /// which is built in code rather than in the designer.
        /// </summary>
        public Rikthim_sherbimesh()
        {
            // Wires the Click handlers for buttons 1, 2, 3 and 5, so none of the handlers below
            // fire without this call.
            InitializeComponent();
        }

        public void Rikthim_sherbimesh_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Back button. Close disposes this instance, and each click builds a new Dobesite menu
        /// rather than returning to an earlier one.
        /// </summary>
        public void button5_Click(object sender, EventArgs e)
        {
            this.Close();
            new Dobesite().Show();
        }

        /// <summary>
        /// Pop-up with the national centre's recovery duties. Each click builds a fresh form, so
        /// nothing carries over between clicks.
        /// </summary>
        public void button1_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink, // Adjusts form size based on content
                Text = "SOC Kombëtar",
            };

            // Create the label for the message
            Label messageLabel = new Label();
            // Apply the custom border style
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false; // Optional: Disable the maximize button

            // With AutoSize on, the label does not wrap, so the longest line sets the pop-up's
            // width. Break long duties with "\n" to keep it narrow.
            messageLabel.Text = "a) Ndihmon në rikthimin e çdo shërbimi të prekur nga shfrytëzimi i vulnerabiliteteve e identifikuara në operacione normale.\n" +
                           "b) Koordinohet me SOC-un sektorial për të siguruar që të gjitha shërbimet e prekura të rikuperohen plotësisht.\n" +
                           "c) Monitoroni sistemet gjatë dhe pas rikuperimit për të siguruar stabilitetin dhe për të parandaluar incidente të ardhshme.";
            // Keeps the label's default font family and changes only the size, to 12 points.
            messageLabel.Font = new Font(messageLabel.Font.FontFamily, 12); // Adjust font size as needed
            messageLabel.AutoSize = true;
            messageLabel.Location = new Point(20, 20); // Adjust spacing as needed

            // Add the label to the popup form
            form.Controls.Add(messageLabel);

            // Same dark shade as this screen's background in the designer, so the pop-up matches
            // the screen behind it.
            form.BackColor = Color.FromArgb(41, 44, 51); // Set form background color
            messageLabel.ForeColor = Color.White; // Set text color


            // ShowDialog gets no owner, so the active window, this screen, becomes the parent it
            // is centred over.
            form.StartPosition = FormStartPosition.CenterParent;

            // Show the popup form modally
            using (messageLabel.Font) using (form) form.ShowDialog();
        }

        /// <summary>
        /// Pop-up with the sector centre's recovery duties. It uses the same layout as
        /// button1_Click, so a style change has to be made in all three handlers.
        /// </summary>
        public void button2_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink, // Adjusts form size based on content
                Text = "SOC Sektorial",
            };

            // Create the label for the message
            Label messageLabel = new Label();
            // Apply the custom border style
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false; // Optional: Disable the maximize button

            messageLabel.Text = "a) Lehtësoni rikuperimin e shërbimeve specifike sektoriale, duke prioritizuar zonat më kritike dhe të prekura.\n" +
                           "b) Mbështetni operatorët në rikthimin e shërbimeve në kapacitetin e plotë operacional.\n" +
                           "c) Komunikoni statusin e rikuperimit dhe çdo çështje në vazhdim te SOC Kombëtare dhe aktorët e interesuar.";
            messageLabel.Font = new Font(messageLabel.Font.FontFamily, 12); // Adjust font size as needed
            messageLabel.AutoSize = true;
            messageLabel.Location = new Point(20, 20); // Adjust spacing as needed

            // Add the label to the popup form
            form.Controls.Add(messageLabel);

            form.BackColor = Color.FromArgb(41, 44, 51); // Set form background color
            messageLabel.ForeColor = Color.White; // Set text color


            form.StartPosition = FormStartPosition.CenterParent;

            // Show the popup form modally
            using (messageLabel.Font) using (form) form.ShowDialog();
        }

        /// <summary>
        /// Pop-up with the operator's recovery duties. It lists four items, so it comes out taller
        /// than the other two.
        /// </summary>
        public void button3_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink, // Adjusts form size based on content
                Text = "Operatori",
            };

            // Create the label for the message
            Label messageLabel = new Label();
            // Apply the custom border style
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false; // Optional: Disable the maximize button

            messageLabel.Text = "a) Fillon procesin e rikuperimit për shërbimet e prekura nga vulnerabilitetet e identifikuara, duke ndjekur planet e rikuperimit të vendosura.\n" +
                           "b) Merr masa për sistemet e cilësuara si “pa mbështetje” (end-of-life), si fortifikimi i tyre ose micro-segmentimi në rrjet.\n" +
                           "c) Verifikon integritetin dhe funksionalitetin e shërbimeve të rikuperuara përpara se të rifillojnë operacionet normale.\n" +
                           "d) Raporton progresin e rikthimit të shërbimeve dhe çdo problematikë drejt SOC sektorial për ndihmë të mëtejshme.";
            messageLabel.Font = new Font(messageLabel.Font.FontFamily, 12); // Adjust font size as needed
            messageLabel.AutoSize = true;
            messageLabel.Location = new Point(20, 20); // Adjust spacing as needed

            // Add the label to the popup form
            form.Controls.Add(messageLabel);

            form.BackColor = Color.FromArgb(41, 44, 51); // Set form background color
            messageLabel.ForeColor = Color.White; // Set text color


            form.StartPosition = FormStartPosition.CenterParent;

            // Show the popup form modally
            using (messageLabel.Font) using (form) form.ShowDialog();
            messageLabel.Text = "a) Shfrytëzon informacionet paraprake të ofruara nga operatorët dhe i raporton drejt SOC-ut kombëtar.\n" +
                           "b) Koordinohet drejtpërdrejt me operatorët për të siguruar që informacionet kritike rreth incidentit të ndahen në kohë sa më të shpejtë dhe me saktësi për të optimizuar përgjigjen operacionale.\n" +
                           "c) Kryen takime të rregullta me operatorët dhe SOC-et e tjera sektoriale për të harmonizuar veprimet dhe për të përditësuar strategjitë e mbrojtjes gjatë incidentit.";
        }

        public void Rikthim_sherbimesh_Load_1(object sender, EventArgs e)
        {
        }
    }

}
