/*
 * Builds the preparation screen of the exfiltration playbook: a read-only text block loaded from
 * the form's resources, a large title, three role buttons and a back arrow. Each role button
 * builds a throwaway modal dialog whose only control is an auto-sized label listing that role's
 * duties. The dialog is shown over this screen and disposed when it closes. The back arrow closes
 * this screen and opens a new Eksfiltrimi screen, and no state carries over between clicks.
 */
namespace Playbook.Eksfiltrimi_Forms {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Playbook.Properties;
	
	/// <summary>
	/// Every control is created, styled and wired in InitializeComponent, so the control fields
	/// below stay null until the constructor has run it.
	/// </summary>
	public class Pergatitja : Form {
		/// <summary>
		/// Released in Dispose only when not null; InitializeComponent here never assigns it.
		/// </summary>
		public IContainer components;
		/// <summary>
		/// Borderless, read-only, multiline box showing the screen's body text with a vertical
		/// scroll bar.
		/// </summary>
		public TextBox textBox1;
		public Button button1;
		public Button button2;
		public Button button3;
		public Label label1;
		public BackgroundWorker backgroundWorker1;
		/// <summary>
		/// Back arrow in the top-left corner; its Click runs button4_Click.
		/// </summary>
		public Button button4;
		
		public Pergatitja() {
			InitializeComponent();
		}
		
		public void button1_Click(System.Object sender, EventArgs e) {
			// AutoSize with GrowAndShrink makes the dialog fit the label, so longer duty text
			// enlarges the window without any fixed size.
			var form = new Form {
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink,
				Text = "SOC Kombëtar"
			};
			var label = new Label();
			// A fixed border and no maximize box stop the user from resizing the dialog away from
			// its auto-sized shape.
			form.FormBorderStyle = FormBorderStyle.FixedSingle;
			form.MaximizeBox = false;
			label.Text = "a) Harton dhe mirëmban politika dhe procedura për zbulimin dhe reagimin ndaj incidenteve të " +
				"rrjedhjes së të dhënave.\n" +
				"b) Përdor platforma inteligjente që ndihmojnë në evidentimin e rrjedhjes së të dhënav" +
				"e për të gjithë infrastrukturat kritike dhe të rëndësishme të informacionit në rrjetet kombëtare.\n" +
				"c) Trajnon rregullisht analistët e SOC mbi identifikimin e teknikave të marrjes së të dhënave (eksfiltrimit)" +
				", duke përfshirë metodat më" +
				" të fundit të përdorura nga aktorët keqdashës.\n" +
				"d) Siguron që mjetet dhe sistemet për zbulimin dhe parandalimin e eksfiltrimit të të dhënave (DLP, IDS/IPS) janë " +
				"të implementuara dhe funksionale në nivel kombëtar.\n" +
				"e) Lidh partneritet me organizata ndërkombëtare të sigurisë kibernetike për të qëndruar të informuar mbi kërcënimet e " +
				"reja të eksfiltrimit dhe praktikat më të mira për zbulimin dhe mbrojtjen nga këto sulme.";
			// Keeps the label's default font family at 12 points; this new Font is owned by the
			// handler and disposed after the dialog closes.
			label.Font = new Font(label.Font.FontFamily, 12);
			label.AutoSize = true;
			label.Location = new Point(20, 20);
			form.Controls.Add(label);
			form.BackColor = ColorTranslator.FromHtml("#292c33");
			label.ForeColor = Color.White;
			// CenterParent centres the dialog over its owner, which ShowDialog takes from the
			// active window, normally this screen.
			form.StartPosition = FormStartPosition.CenterParent;
			// ShowDialog blocks until the dialog is closed, and a form shown modally is not
			// disposed on close. The nested usings then dispose the form, and with it the label,
			// before the 12-point font.
			using (label.Font) using (form) form.ShowDialog();
		}
		
		/// <summary>
		/// Same steps as button1_Click with the sector SOC title and duties, so a styling change
		/// must be repeated in every role handler.
		/// </summary>
		public void button2_Click(System.Object sender, EventArgs e) {
			var form = new Form {
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink,
				Text = "SOC Sektorial"
			};
			var label = new Label();
			form.FormBorderStyle = FormBorderStyle.FixedSingle;
			form.MaximizeBox = false;
			label.Text = "a) Krijon udhëzime për sektorin për mbrojtjen kundër eksfiltrimit të të dhënave, duke " +
				"siguruar përputhjen me strategjitë kombëtare.\n" +
				"b) Përdor mjete monitorimi si (DLP/IDS/IPS) të përshtatura për të zbuluar transferime të pazakonta të të dhënave, " +
				"akses të paautorizuar dhe aktivitete të mundshme të eksfiltrimit.\n" +
				"c) Trajnon ekipet sektoriale të SOC mbi njohjen e shenjave të eksfiltrimit të të dhënave dhe hapat që duhen marrë " +
				"për reagimin ndaj incidentit.\n" +
				"d) Identifikon dhe siguron asetet më kritike të sektorit, që mund të jenë shënjestër për rrjedhjen e të dhënave.\n" +
				"e) Përditëson rregullisht konfigurimet e sigurisë për paisjet e mbrojtjes (firewall) lidhur me kërcënimet më të reja " +
				"mbi marrjen e të dhënave.";
			label.Font = new Font(label.Font.FontFamily, 12);
			label.AutoSize = true;
			label.Location = new Point(20, 20);
			form.Controls.Add(label);
			form.BackColor = ColorTranslator.FromHtml("#292c33");
			label.ForeColor = Color.White;
			form.StartPosition = FormStartPosition.CenterParent;
			using (label.Font) using (form) form.ShowDialog();
		}
		
		/// <summary>
		/// Same steps again for the operator role.
		/// </summary>
		public void button3_Click(System.Object sender, EventArgs e) {
			var form = new Form {
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink,
				Text = "Operator"
			};
			var label = new Label();
			form.FormBorderStyle = FormBorderStyle.FixedSingle;
			form.MaximizeBox = false;
			label.Text = "a) Zbaton kontrolle të forta aksesi, kriptimi dhe implementon sisteme mbrojtëse si " +
				"DLP për të parandaluar eksfiltrimin e paautorizuar të të dhënave.\n" +
				"b) Trajnon stafin mbi rreziqet e lidhura me eksfiltrimin e të dhënave, duke përfshirë rëndësinë " +
				"e respektimit të politikave të sigurisë së të dhënave.\n" +
				"c) Monitoron rregullisht transferimet e të dhënave dhe trafikun në rrjet për të zbuluar aktivitete të pazakonta që " +
				"mund të tregojnë përpjekje për eksfiltrim.\n" +
				"d) Aplikon politika dhe procedura për:\n" +
				"   i. Priviligjet e përdoruesve në aksesimin e të dhënave.\n" +
				"   ii. Kriptimin e të dhënat të ndjeshme.\n" +
				"   iii. Transferimin e të dhënave në mënyrë të sigurt.\n" +
				"e) Ruan kopje rezervë të të dhënave kritike për të rikthyer shërbimet në rast incidenti të rrjedhjes së të dhënave.";
			label.Font = new Font(label.Font.FontFamily, 12);
			label.AutoSize = true;
			label.Location = new Point(20, 20);
			form.Controls.Add(label);
			form.BackColor = ColorTranslator.FromHtml("#292c33");
			label.ForeColor = Color.White;
			form.StartPosition = FormStartPosition.CenterParent;
			using (label.Font) using (form) form.ShowDialog();
		}
		
		/// <summary>
		/// Close disposes this form. Each click creates a fresh
		/// Eksfiltrimi.
		/// </summary>
		public void button4_Click(System.Object sender, EventArgs e) {
			this.Close();
			// Show returns at once, so the new screen is modeless and this handler ends right
			// after opening it.
			new Eksfiltrimi().Show();
		}
		
		/// <summary>
		/// Wired to textBox1.TextChanged; the box is read-only, so only code that assigns Text
		/// raises it, and the body does nothing.
		/// </summary>
		public void textBox1_TextChanged(System.Object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Wired to Load, but empty, so all setup happens in the constructor.
		/// </summary>
		public void Pergatitja_Load(System.Object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Components are released only on an explicit Dispose, not on the finalizer path.
		/// base.Dispose always runs so the child controls are released too.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing
				&& components != null) {
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The resource manager is used only to fetch textBox1's long body text. SuspendLayout
		/// defers layout while properties are set; ResumeLayout(false) re-enables it without a
		/// pass, and PerformLayout then lays out once. AutoScaleDimensions of 6×13 with font
		/// scaling resizes the layout when the system font differs from that design size.
		/// </summary>
		public void InitializeComponent() {
			var form = new System.ComponentModel.ComponentResourceManager(typeof(Pergatitja));
			this.textBox1 = new TextBox();
			this.label1 = new Label();
			this.backgroundWorker1 = new BackgroundWorker();
			this.button4 = new Button();
			this.button3 = new Button();
			this.button2 = new Button();
			this.button1 = new Button();
			this.SuspendLayout();
			this.textBox1.BackColor = ColorTranslator.FromHtml("#292c33");
			this.textBox1.BorderStyle = BorderStyle.None;
			this.textBox1.CausesValidation = false;
			this.textBox1.Font = new Font("Century Gothic", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.textBox1.ForeColor = Color.White;
			this.textBox1.Location = new Point(102, 120);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.ScrollBars = ScrollBars.Vertical;
			this.textBox1.Size = new Size(864, 243);
			this.textBox1.TabIndex = 7;
			this.textBox1.Text = form.GetString("textBox1.Text");
			this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = ColorTranslator.FromHtml("#3e788a");
			this.label1.Location = new Point(362, 3);
			this.label1.Name = "label1";
			this.label1.Size = new Size(332, 78);
			this.label1.TabIndex = 5;
			this.label1.Text = "Përgatitja";
			this.button4.BackColor = ColorTranslator.FromHtml("#292c33");
			this.button4.FlatAppearance.BorderSize = 0;
			this.button4.FlatStyle = FlatStyle.Flat;
			this.button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button4.ForeColor = Color.White;
			this.button4.Image = Resources.arrow;
			this.button4.Location = new Point(102, 21);
			this.button4.Name = "button4";
			this.button4.Size = new Size(42, 39);
			this.button4.TabIndex = 6;
			this.button4.TextAlign = ContentAlignment.BottomCenter;
			this.button4.UseMnemonic = false;
			this.button4.UseVisualStyleBackColor = false;
			this.button4.Click += new EventHandler(this.button4_Click);
			this.button3.FlatAppearance.BorderSize = 0;
			this.button3.FlatStyle = FlatStyle.Flat;
			this.button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button3.ForeColor = SystemColors.ButtonFace;
			this.button3.Image = Resources.worker;
			this.button3.ImageAlign = ContentAlignment.MiddleRight;
			this.button3.Location = new Point(443, 465);
			this.button3.Name = "button3";
			this.button3.Size = new Size(194, 55);
			this.button3.TabIndex = 4;
			this.button3.Text = "Operator";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new EventHandler(this.button3_Click);
			this.button2.FlatAppearance.BorderSize = 0;
			this.button2.FlatStyle = FlatStyle.Flat;
			this.button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button2.ForeColor = SystemColors.ButtonFace;
			this.button2.Image = Resources.business__1_;
			this.button2.ImageAlign = ContentAlignment.MiddleRight;
			this.button2.Location = new Point(425, 414);
			this.button2.Name = "button2";
			this.button2.Size = new Size(212, 55);
			this.button2.TabIndex = 3;
			this.button2.Text = "SOC Sektorial";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new EventHandler(this.button2_Click);
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatStyle = FlatStyle.Flat;
			this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button1.ForeColor = SystemColors.ButtonFace;
			this.button1.Image = Resources.united_nations;
			this.button1.ImageAlign = ContentAlignment.MiddleRight;
			this.button1.Location = new Point(425, 353);
			this.button1.Name = "button1";
			this.button1.Size = new Size(212, 55);
			this.button1.TabIndex = 2;
			this.button1.Text = "SOC Kombëtar";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			this.AutoScaleDimensions = new SizeF(6, 13);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoValidate = AutoValidate.Disable;
			this.BackColor = ColorTranslator.FromHtml("#292c33");
			this.ClientSize = new Size(1097, 556);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Name = "Pergatitja";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Pergatitja";
			this.Load += new EventHandler(this.Pergatitja_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
