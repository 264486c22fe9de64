/*
 * Shows a menu whose three buttons each open a modal dialog of fixed text, titled "SOC Kombëtar",
 * "SOC Sektorial" and "Operator", and whose arrow button closes the menu and opens
 * Permbajtje_abuzive. A dialog is built from scratch on every click. ShowDialog keeps it open
 * until the user closes it. It is then disposed together with the label and font made for it. The
 * handlers share no state and read nothing from the menu, so the buttons can be pressed in any
 * order and any number of times.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook.Permbajtje_Abuzive_Forms;

public class Zbulimi : Form
{
    /// <summary>
    /// Nothing in InitializeComponent assigns this, so it stays null and the branch in Dispose is
    /// skipped.
    /// </summary>
    public IContainer components;

    public Label label1;

    public BackgroundWorker backgroundWorker1;

    public Button button3;

    public Button button2;

    public Button button1;

    public Button button5;

    public Zbulimi()
    {
        InitializeComponent();
    }

    public void label1_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Opens a fixed-size modal dialog with the menu's dark background and one white 12-point label
    /// at (20, 20). button2_Click and button3_Click repeat these steps and change only the title
    /// and the text.
    /// </summary>
    public void button1_Click(object sender, EventArgs e)
    {
        // The dialog sizes itself to its label, which does not wrap, so the longest line between
        // the explicit line breaks sets its width.
        Form form = new Form
        {
            AutoSize = true,
            AutoSizeMode = AutoSizeMode.GrowAndShrink,
            Text = "SOC Kombëtar"
        };
        Label label = new Label();
        // FixedSingle, with no maximize box, stops the user from resizing, so the dialog keeps the
        // size its label gave it.
        form.FormBorderStyle = FormBorderStyle.FixedSingle;
        form.MaximizeBox = false;
        label.Text = "a) Monitoron rrjetin kombëtar dhe platformat sociale për tregues të përbajtjes abuzive, duke përdorur mjete të zbulimit të anomalive dhe inteligjencës \n për kërcënimet për të identifikuar shpërndarjen e përmbajtjes keqdashëse.\nb) Përdor platformat që kanë të integruar Inteligjencën Artificiale dhe machine-learning për të automatizuar procesin e zbulimit të përmbajtjes abuzive.\nc) Rakordon raportet dhe të dhënat nga burime të ndryshme informacioni dhe identifikon incidentet që lidhen me përmbajtje abuzive.";
        // Keeps the label's current font family and changes only the size. This Font is a new
        // object, which the using at the end of the method disposes.
        label.Font = new Font(label.Font.FontFamily, 12f);
        label.AutoSize = true;
        label.Location = new Point(20, 20);
        form.Controls.Add(label);
        form.BackColor = Color.FromArgb(41, 44, 51);
        label.ForeColor = Color.White;
        // CenterParent centers the dialog over its owner, and ShowDialog with no argument takes
        // the active window as owner.
        form.StartPosition = FormStartPosition.CenterParent;
        // ShowDialog returns only after the dialog closes, and a form shown this way is not
        // disposed on close. The inner using disposes the form and its label first, then the outer
        // one disposes the font the label was using.
        using (label.Font) using (form) form.ShowDialog();
    }

    public void button2_Click(object sender, EventArgs e)
    {
        Form form = new Form
        {
            AutoSize = true,
            AutoSizeMode = AutoSizeMode.GrowAndShrink,
            Text = "SOC Sektorial"
        };
        Label label = new Label();
        form.FormBorderStyle = FormBorderStyle.FixedSingle;
        form.MaximizeBox = false;
        // The break in the middle of item c) splits that item over two lines, so the dialog is not
        // as wide as the whole item.
        label.Text = "a) Krijimi i një ekipi monitorimi për zbulimin e hershëm të përmbajtjes abuzive.\nb) Ndan zbulimet dhe gjetjet rreth përmbajtjes abuzive me SOC-un kombëtar dhe operatorët.\nc) Monitoron rrjetet sektoriale për anomali të trafikut dhe përmbajtjes, duke përfshirë aktivitetet e papritura të përdoruesve ose përpjekjet \n e paautorizuara për shpërndarjen e përmbajtjes abuzive.\nd) Krijon një program ndërgjegjësimi për raportimin e përmbajtjes abuzive.";
        label.Font = new Font(label.Font.FontFamily, 12f);
        label.AutoSize = true;
        label.Location = new Point(20, 20);
        form.Controls.Add(label);
        form.BackColor = Color.FromArgb(41, 44, 51);
        label.ForeColor = Color.White;
        form.StartPosition = FormStartPosition.CenterParent;
        using (label.Font) using (form) form.ShowDialog();
    }

    public void button3_Click(object sender, EventArgs e)
    {
        Form form = new Form
        {
            AutoSize = true,
            AutoSizeMode = AutoSizeMode.GrowAndShrink,
            Text = "Operator"
        };
        Label label = new Label();
        form.FormBorderStyle = FormBorderStyle.FixedSingle;
        form.MaximizeBox = false;
        // Items a) and b) each have a break mid-sentence, but c), d) and e) have none, so the
        // longest of those three lines sets this dialog's width.
        label.Text = "a) Përdor mjetet e monitorimit të sistemeve dhe rrjeteve për të zbuluar aktivitetet anormale ose përmbajtjen e dyshimtë, si komunikimet e paautorizuara, \n ndryshimet e papritura në skedarët ose përpjekjet e paautorizuara për të ngarkuar përmbajtje në platformat e brendshme.\nb) Konfiguron sisteme automatike që njoftojnë menjëherë në rastet kur identifikohen \n përpjekje për të shpërndarë përmbajtje abuzive ose kur evidentohen shenja të aktivitetit të paautorizuar në burimet kritike të informacionit.\nc) Ruan log-et dhe të dhënat e lidhura me aktivitetin e përmbajtjes abuzive të zbuluar për analizë të mëtejshme dhe përgjigje të specializuar ndaj incidentit.\nd) Skanon sistematikisht përmbajtjen në platformat e brendshme dhe të jashtme për të identifikuar përmbajtje abuzive që mund të jetë ngarkuar ose shpërndarë pa autorizim.\ne) Raporton menjëherë çdo përpjekje të zbuluar për përhapjen e përmbajtjes abuzive drejt SOC sektorial, duke ofruar detaje për natyrën dhe burimin e përmbajtjes.";
        label.Font = new Font(label.Font.FontFamily, 12f);
        label.AutoSize = true;
        label.Location = new Point(20, 20);
        form.Controls.Add(label);
        form.BackColor = Color.FromArgb(41, 44, 51);
        label.ForeColor = Color.White;
        form.StartPosition = FormStartPosition.CenterParent;
        using (label.Font) using (form) form.ShowDialog();
    }

    public void button5_Click(object sender, EventArgs e)
    {
        // This menu is closed, which disposes it. Every press builds a new Permbajtje_abuzive.
        Close();
        new Permbajtje_abuzive().Show();
    }

    public void Zbulimi_Load(object sender, EventArgs e)
    {
    }

    private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
    }

    /// <summary>
    /// base.Dispose also disposes the child controls held in Controls. components is disposed only
    /// when it is not null.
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
    /// Properties are set between SuspendLayout and ResumeLayout(false), so layout runs once, in
    /// PerformLayout, after every control is configured. AutoScaleMode.Font with 6x13 design
    /// dimensions rescales the positions and sizes below when the system font differs.
    /// </summary>
    [DebuggerStepThrough]
    public void InitializeComponent()
    {
        label1 = new System.Windows.Forms.Label();
        backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
        button5 = new System.Windows.Forms.Button();
        button3 = new System.Windows.Forms.Button();
        button2 = new System.Windows.Forms.Button();
        button1 = new System.Windows.Forms.Button();
        SuspendLayout();
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Century Gothic", 48f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
        label1.Location = new System.Drawing.Point(103, 9);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(249, 78);
        label1.TabIndex = 11;
        label1.Text = "Zbulimi";
        label1.Click += new System.EventHandler(label1_Click);
        backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(backgroundWorker1_DoWork);
        button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        button5.FlatAppearance.BorderSize = 0;
        button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button5.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button5.ForeColor = System.Drawing.Color.White;
        button5.Image = global::Playbook.Properties.Resources.arrow;
        button5.Location = new System.Drawing.Point(25, 29);
        button5.Name = "button5";
        button5.Size = new System.Drawing.Size(42, 39);
        button5.TabIndex = 13;
        button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        button5.UseMnemonic = false;
        button5.UseVisualStyleBackColor = false;
        button5.Click += new System.EventHandler(button5_Click);
        button3.FlatAppearance.BorderSize = 0;
        button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button3.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button3.ForeColor = System.Drawing.SystemColors.ButtonFace;
        button3.Image = global::Playbook.Properties.Resources.worker;
        button3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        button3.Location = new System.Drawing.Point(134, 284);
        button3.Name = "button3";
        button3.Size = new System.Drawing.Size(194, 55);
        button3.TabIndex = 10;
        button3.Text = "Operator";
        button3.UseVisualStyleBackColor = true;
        button3.Click += new System.EventHandler(button3_Click);
        button2.FlatAppearance.BorderSize = 0;
        button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button2.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button2.ForeColor = System.Drawing.SystemColors.ButtonFace;
        button2.Image = global::Playbook.Properties.Resources.business__1_;
        button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        button2.Location = new System.Drawing.Point(116, 198);
        button2.Name = "button2";
        button2.Size = new System.Drawing.Size(212, 55);
        button2.TabIndex = 9;
        button2.Text = "SOC Sektorial";
        button2.UseVisualStyleBackColor = true;
        button2.Click += new System.EventHandler(button2_Click);
        button1.FlatAppearance.BorderSize = 0;
        button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button1.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
        button1.Image = global::Playbook.Properties.Resources.united_nations;
        button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        button1.Location = new System.Drawing.Point(116, 119);
        button1.Name = "button1";
        button1.Size = new System.Drawing.Size(212, 55);
        button1.TabIndex = 8;
        button1.Text = "SOC Kombëtar";
        button1.UseVisualStyleBackColor = true;
        button1.Click += new System.EventHandler(button1_Click);
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        ClientSize = new System.Drawing.Size(453, 410);
        Controls.Add(button5);
        Controls.Add(label1);
        Controls.Add(button3);
        Controls.Add(button2);
        Controls.Add(button1);
        MaximizeBox = false;
        Name = "Zbulimi";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Zbulimi";
        Load += new System.EventHandler(Zbulimi_Load);
        ResumeLayout(false);
        PerformLayout();
    }
}
