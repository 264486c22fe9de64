/*
 * Builds the incident-prioritization screen of the exfiltration playbook: a title, three role
 * buttons and a back arrow. Each role button creates a modal, auto-sized dialog with one label
 * describing that role's prioritization duties, and disposes it once closed. The dialogs share
 * nothing and are rebuilt on every click. The back arrow closes this screen and opens a new
 * Eksfiltrimi screen.
 */
namespace Playbook.Eksfiltrimi_Forms {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using Playbook.Properties;
	
	/// <summary>
	/// All controls are created and wired in InitializeComponent, which the constructor calls.
	/// </summary>
	public class Prioritizimi_incidentit : Form {
		public IContainer components;
		public Label label1;
		public BackgroundWorker backgroundWorker1;
		/// <summary>
		/// Both button4 and button5 carry the arrow image, but only button5 has a Click handler, so
		/// only button5 navigates back.
		/// </summary>
		public Button button4;
		public Button button3;
		public Button button2;
		public Button button1;
		public Button button5;
		
		public Prioritizimi_incidentit() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Same dialog recipe as on the preparation screen: auto-sized fixed-border form and a
		/// label at (20, 20) in a 12-point copy of its default font.
		/// </summary>
		public void button1_Click(System.Object sender, EventArgs e) {
			var form = new Form {
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink,
				Text = "SOC Kombëtar"
			};
			var label = new Label();
			form.FormBorderStyle = FormBorderStyle.FixedSingle;
			form.MaximizeBox = false;
			label.Text = "a) Vlerëson rëndësinë e informacionit që ka rrjedhur bazuar në ndikimin e mundshëm të " +
				"tij në infrastrukturën kombëtare.\n" +
				"b) Prioritizon përgjigjen ndaj incidentit, duke u fokusuar në ato raste që kanë potencial të lartë për të shkaktuar dëme " +
				"në sisteme apo shërbime kritike.\n" +
				"c) Koordinonhet me SOC-un sektorial për të siguruar që incidentet më kritike të trajtohen me shpejtësi.";
			label.Font = new Font(label.Font.FontFamily, 12);
			label.AutoSize = true;
			label.Location = new Point(20, 20);
			form.Controls.Add(label);
			form.BackColor = ColorTranslator.FromHtml("#292c33");
			label.ForeColor = Color.White;
			form.StartPosition = FormStartPosition.CenterParent;
			// ShowDialog blocks until the user closes the dialog, then the usings dispose the form
			// first and the font second.
			using (label.Font) using (form) form.ShowDialog();
		}
		
		/// <summary>
		/// Sector SOC dialog built with identical steps; only the title and duty text differ.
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
			label.Text = "a) Vlerëson ndikimin e aktivitetit në shërbimet kritike të sektorit dhe prioritizoni sipas nevojës.\n" +
				"b) Komunikon prioritizimin te operatorët, duke siguruar një koordinim të përshtatshëm për përgjigjen ndaj rrjedhjes së të dhënave.\n" +
				"c) Fokusohet në zbutjen e kërcënimeve më ndikimin më të lartë bazuar në vlerësimin e shërbimeve kritike.";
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
		/// Operator dialog built with the same steps as the other two.
		/// </summary>
		public void button3_Click(System.Object sender, EventArgs e) {
			var form = new Form {
				AutoSize = true,
				AutoSizeMode = AutoSizeMode.GrowAndShrink,
				Text = "Operatori"
			};
			var label = new Label();
			form.FormBorderStyle = FormBorderStyle.FixedSingle;
			form.MaximizeBox = false;
			label.Text = "a) Vlerëson ndikimin e rrjedhjes së të dhënave në shërbimet operacionale dhe prioritizon veprimet e reagimit sipas " +
				"rrezikshmërisë së tij.\n" +
				"b) Siguron që çdo ndërprerje e mundshme e shërbimeve të jetë menaxhuar dhe adresuar menjëherë.\n" +
				"c) Raporton vendimet për prioritizim drejt SOC-ut sektorial, bazuar në analizime dhe arsyetime të sakta.";
			label.Font = new Font(label.Font.FontFamily, 12);
			label.AutoSize = true;
			label.Location = new Point(20, 20);
			form.Controls.Add(label);
			form.BackColor = ColorTranslator.FromHtml("#292c33");
			label.ForeColor = Color.White;
			form.StartPosition = FormStartPosition.CenterParent;
			using (label.Font) using (form) form.ShowDialog();
			label.Text = "a) Shfrytëzon informacionet paraprake të ofruara nga operatorët dhe i raporton drejt SOC-ut kombëtar.\n" +
				"b) Koordinohet drejtpërdrejt me operatorët për të siguruar që informacionet kritike rreth incidentit të ndahen në kohë sa më të shpejtë dhe me saktësi për të optimizuar përgjigjen operacionale.\n" +
				"c) Kryen takime të rregullta me operatorët dhe SOC-et e tjera sektoriale për të harmonizuar veprimet dhe për të përditësuar strategjitë e mbrojtjes gjatë incidentit.";
		}
		
		/// <summary>
		/// The back arrow closes, and so disposes, this screen and opens a new Eksfiltrimi every
		/// time.
		/// </summary>
		public void button5_Click(System.Object sender, EventArgs e) {
			// Close runs before Show, so this screen is already closed when the new Eksfiltrimi
			// appears; Show does not wait, so the handler returns at once.
			this.Close();
			new Eksfiltrimi().Show();
		}
		
		/// <summary>
		/// Wired to Load but empty, so all setup happens in the constructor.
		/// </summary>
		public void Prioritizimi_incidentit_Load(System.Object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Wired to the title label's Click; the body is empty, so clicking the title has no
		/// effect.
		/// </summary>
		public void label1_Click(System.Object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Components are released only on an explicit Dispose; InitializeComponent here never
		/// assigns components, and base.Dispose always runs to release the child controls.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing
				&& components != null) {
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Unlike the preparation screen, this one reads nothing from resources, and every text is
		/// set in code. Layout is suspended while properties are set, then resumed without a pass
		/// and performed once at the end.
		/// </summary>
		public void InitializeComponent() {
			this.label1 = new Label();
			this.backgroundWorker1 = new BackgroundWorker();
			this.button5 = new Button();
			this.button4 = new Button();
			this.button3 = new Button();
			this.button2 = new Button();
			this.button1 = new Button();
			this.SuspendLayout();
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Century Gothic", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = ColorTranslator.FromHtml("#3e788a");
			this.label1.Location = new Point(103, 9);
			this.label1.Name = "label1";
			this.label1.Size = new Size(670, 78);
			this.label1.TabIndex = 11;
			this.label1.Text = "Prioritizimi i Incidentit";
			this.label1.Click += new EventHandler(this.label1_Click);
			this.button5.BackColor = ColorTranslator.FromHtml("#292c33");
			this.button5.FlatAppearance.BorderSize = 0;
			this.button5.FlatStyle = FlatStyle.Flat;
			this.button5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button5.ForeColor = Color.White;
			this.button5.Image = Resources.arrow;
			this.button5.Location = new Point(25, 29);
			this.button5.Name = "button5";
			this.button5.Size = new Size(42, 39);
			this.button5.TabIndex = 13;
			this.button5.TextAlign = ContentAlignment.BottomCenter;
			this.button5.UseMnemonic = false;
			this.button5.UseVisualStyleBackColor = false;
			this.button5.Click += new EventHandler(this.button5_Click);
			this.button4.BackColor = ColorTranslator.FromHtml("#292c33");
			this.button4.FlatAppearance.BorderSize = 0;
			this.button4.FlatStyle = FlatStyle.Flat;
			this.button4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button4.ForeColor = Color.White;
			this.button4.Image = Resources.arrow;
			this.button4.Location = new Point(12, -38);
			this.button4.Name = "button4";
			this.button4.Size = new Size(42, 39);
			this.button4.TabIndex = 12;
			this.button4.TextAlign = ContentAlignment.BottomCenter;
			this.button4.UseMnemonic = false;
			this.button4.UseVisualStyleBackColor = false;
			this.button3.FlatAppearance.BorderSize = 0;
			this.button3.FlatStyle = FlatStyle.Flat;
			this.button3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button3.ForeColor = SystemColors.ButtonFace;
			this.button3.Image = Resources.worker;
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
			this.button2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button2.ForeColor = SystemColors.ButtonFace;
			this.button2.Image = Resources.business__1_;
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
			this.button1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.button1.ForeColor = SystemColors.ButtonFace;
			this.button1.Image = Resources.united_nations;
			this.button1.ImageAlign = ContentAlignment.MiddleRight;
			this.button1.Location = new Point(304, 138);
			this.button1.Name = "button1";
			this.button1.Size = new Size(212, 55);
			this.button1.TabIndex = 8;
			this.button1.Text = "SOC Kombëtar";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			this.AutoScaleDimensions = new SizeF(6, 13);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = ColorTranslator.FromHtml("#292c33");
			this.ClientSize = new Size(819, 392);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.MaximizeBox = false;
			this.Name = "Prioritizimi_incidentit";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Prioritizimi i Incidentit";
			this.Load += new EventHandler(this.Prioritizimi_incidentit_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
