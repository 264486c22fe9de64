using System;
using System.Drawing;
using System.Windows.Forms;

namespace Playbook.Dobesite_Forms
{
    public partial class Zbulimi : Form
    {
        /// <summary>
        /// Screen for the vulnerability detection phase. The role buttons open modal pop-ups built
        /// in code, the same way as on the recovery screen.
        /// </summary>
        public Zbulimi()
        {
            // Wires the Click handlers for buttons 1, 2, 3 and 5, the label click and
            // backgroundWorker1.DoWork.
            InitializeComponent();
        }

        public void label1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Pop-up with the national centre's detection duties. A new form is built on every click.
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

            // The label does not wrap while AutoSize is on, so these lines set the pop-up's width.
            // The second line is the longest, so the pop-up is as wide as that line.
            messageLabel.Text = "a) Skanon rrjetet dhe sistemet kombëtare për vulnerabilitete duke përdorur mjete të automatizuara dhe teknika manuale.\n" +
                           "b) Korelon të dhënat nga burime të ndryshme, duke përfshirë raportet sektoriale dhe inteligjencën e kërcënimeve, për të zbuluar dhe vlerësuar vulnerabilitetet e mundshme.\n" +
                           "c) Monitoron për çdo vulnerabilitet të ri që mund të ndikojë në sigurinë kombëtare dhe gjitha infrastrukturat kritike dhe të rëndësishme.";
            // Only the size changes, to 12 points. The family stays the label's default.
            messageLabel.Font = new Font(messageLabel.Font.FontFamily, 12); // Adjust font size as needed
            messageLabel.AutoSize = true;
            messageLabel.Location = new Point(20, 20); // Adjust spacing as needed

            // Add the label to the popup form
            form.Controls.Add(messageLabel);

            // Matches the screen's own background colour set in the designer.
            form.BackColor = Color.FromArgb(41, 44, 51); // Set form background color
            messageLabel.ForeColor = Color.White; // Set text color


            // With no owner passed to ShowDialog, the active window becomes the owner, so the
            // pop-up centres over this screen.
            form.StartPosition = FormStartPosition.CenterParent;

            // Show the popup form modally
            using (messageLabel.Font) using (form) form.ShowDialog();
        }

        /// <summary>
        /// Pop-up with the sector centre's detection duties, laid out like button1_Click.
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

            messageLabel.Text = "a) Kryeni skanime sektoriale për të zbuluar dobësitë në sisteme, programe dhe në rrjet.\n" +
                           "b) Ndan vulnerabilitetet e zbuluara me SOC-un kombëtar dhe SOC-et e tjera sektoriale për një përgjigje të koordinuar.\n" +
                           "c) Monitoron rrjetin dhe sistemet specifike të sektorit për vulnerabilitete të reja që mund të shfaqen për shkak të ndryshimeve në mjedis ose përditësimeve të softuerëve.";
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
        /// Pop-up with the operator's detection duties. Its four items make it the tallest of the
        /// three.
        /// </summary>
        public void button3_Click(object sender, EventArgs e)
        {
            Form form = new Form
            {
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink, // Adjusts form size based on content
                Text = "Operator",
            };

            // Create the label for the message
            Label messageLabel = new Label();
            // Apply the custom border style
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
            form.MaximizeBox = false; // Optional: Disable the maximize button

            messageLabel.Text = "a) Përdor mjete të automatizuara për të kryer skanime periodike të infrastrukturës për të zbuluar vulnerabilitete të mundshme në sistemet dhe aplikacionet e përdorura.\n" +
                           "b) Monitoron rrjetin për aktivitetet të dyshimtë nga aktorët keqdashës, dhe evidenton përpjekjet për të shfrytëzuar vulnerabilitetet ekzistuese.\n" +
                           "c) Raporton menjëherë çdo vulnerabilitet të zbuluar tek SOC-u sektorial për analizë të specializuar.\n" +
                           "d) Mban log-e dhe dokumenton të gjitha vulnerabilitetet e zbuluara, përfshirë origjinën e sulmit, llojin dhe statusin e tyre për qëllime të auditimit, pajtueshmërisë dhe referencës së ardhshme.";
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
        /// Back button. This screen is closed, which disposes it, and a new Dobesite menu is
        /// created on each click.
        /// </summary>
        public void button5_Click(object sender, EventArgs e)
        {
            this.Close();
            new Dobesite().Show();
        }

        public void Zbulimi_Load(object sender, EventArgs e)
        {
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {

        }
    }

}
