/*
 * Shows a form whose three buttons each open a modal dialog of fixed text for "SOC Kombëtar", "SOC
 * Sektorial" and "Operator", and whose arrow button closes it and opens Nderhyrjet. Each dialog is
 * created on the click and held open by ShowDialog until the user closes it. It is then disposed
 * along with its label and font. The three handlers repeat the same layout steps, differing only
 * in title and text, and keep nothing between clicks.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Playbook.Properties;

namespace Playbook.Perpjekjet_per_nderhyrje;

public class Aktiviteti_pas_incident_nderhyrje : Form
{
    /// <summary>
    /// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips its branch.
    /// </summary>
    private IContainer components;

    public Button button5;

    public Label label1;

    public Button button3;

    public Button button2;

    public Button button1;

    public Aktiviteti_pas_incident_nderhyrje()
    {
        InitializeComponent();
    }

    private void button5_Click(object sender, EventArgs e)
    {
        // This form is closed, which disposes it. Every press builds a new Nderhyrjet.
        Close();
        new Nderhyrjet().Show();
    }

    /// <summary>
    /// The dialog's size is not set anywhere. AutoSize with GrowAndShrink makes the form follow the
    /// auto-sized label, which grows with its text.
    /// </summary>
    public void button1_Click(object sender, EventArgs e)
    {
        Form form = new Form
        {
            AutoSize = true,
            AutoSizeMode = AutoSizeMode.GrowAndShrink,
            Text = "SOC Kombëtar"
        };
        Label label = new Label();
        // Fixed border and no maximize box keep the user from changing the size the label
        // produced.
        form.FormBorderStyle = FormBorderStyle.FixedSingle;
        form.MaximizeBox = false;
        label.Text = "a) Harton raport të detajuar mbi anashkalimin e autentifikimit, veprimet e reagimit ndaj incidentit dhe rezultatet.\nb) Kryen rishikim pas incidentit për të identifikuar mësimet e nxjerra dhe ku ka më tepër nevojë për përmirësim.\nc) Shpërndan raportet me SOC-un sektorial dhe operatorët e infrastrakturës kritike dhe të rëndësishme për të përmirësuar reagimin ndaj incidenteve në të ardhmen.";
        // Same family as the label's current font, but 12 points. The new Font is disposed by the
        // outer using below.
        label.Font = new Font(label.Font.FontFamily, 12f);
        label.AutoSize = true;
        label.Location = new Point(20, 20);
        form.Controls.Add(label);
        form.BackColor = Color.FromArgb(41, 44, 51);
        label.ForeColor = Color.White;
        // Centers the dialog over its owner, which ShowDialog without an argument takes from the
        // active window.
        form.StartPosition = FormStartPosition.CenterParent;
        // ShowDialog blocks until the dialog closes and does not dispose it. The inner using
        // disposes the form with its label, then the outer one disposes the font.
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
        label.Text = "a) Përgatit për sektorët specifik raport mbi ndikimin e incidentit, hapat e ndërmarrë për menaxhimin e incidentit dhe përfundimet.\nb) Merr pjesë në procesin e rishikimit pas incidentit, duke dhënë rekomandime specifike për sektorin.\nc) Shpërndan raportet dhe mësimet e nxjerra brenda sektorit për të përmirësuar reagimin ndaj incidenteve në të ardhmen.";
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
        // Sub-items i. to iv. each start on a new line with three leading spaces, which the label
        // draws as written, so they appear indented under item c).
        label.Text = "a) Kontribuon në raportin përfundimtar duke ofruar informacion të detajuar mbi ndikimin që incidenti ka pasur, reagimi ndaj tij dhe rikuperimin.\nb) Merr pjesë në procesin e mësimeve të nxjerra, duke identifikuar përmirësime operacionale dhe duke përditësuar planet e reagimit.\nc) Nxjerr përfundimet për ndryshimet që duhen aplikuar për të rritur nivelin e sigurisë për të shmangur incidentet në të ardhmen si:\n   i. Segmentimi i rrjetit\n   ii. Konfigurimi i firewall\n   iii. Siguria e aplikacionit\n   iv. Procedura për përditësimin e sistemeve apo aplikacioneve\nd) Zbaton rekomandimet për të forcuar mbrojtjen dhe për të përmirësuar zbulimin për sulmet e ardhshme siç janë autentifikimi i paautorizuar.";
        label.Font = new Font(label.Font.FontFamily, 12f);
        label.AutoSize = true;
        label.Location = new Point(20, 20);
        form.Controls.Add(label);
        form.BackColor = Color.FromArgb(41, 44, 51);
        label.ForeColor = Color.White;
        form.StartPosition = FormStartPosition.CenterParent;
        using (label.Font) using (form) form.ShowDialog();
    }

    private void Aktiviteti_pas_incident_nderhyrje_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// base.Dispose also disposes the child controls in Controls. components is disposed only when
    /// not null.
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
    /// Layout is suspended while properties are set and run once by PerformLayout at the end.
    /// AutoScaleMode.Font with 6x13 design dimensions rescales the sizes and positions when the
    /// system font differs.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        label1 = new System.Windows.Forms.Label();
        button5 = new System.Windows.Forms.Button();
        button3 = new System.Windows.Forms.Button();
        button2 = new System.Windows.Forms.Button();
        button1 = new System.Windows.Forms.Button();
        SuspendLayout();
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Century Gothic", 48f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        label1.ForeColor = System.Drawing.Color.FromArgb(62, 120, 138);
        label1.Location = new System.Drawing.Point(69, 38);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(732, 78);
        label1.TabIndex = 17;
        label1.Text = "Aktiviteti pas incidentit";
        button5.BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        button5.FlatAppearance.BorderSize = 0;
        button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button5.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button5.ForeColor = System.Drawing.Color.White;
        button5.Image = global::Playbook.Properties.Resources.arrow;
        button5.Location = new System.Drawing.Point(12, 26);
        button5.Name = "button5";
        button5.Size = new System.Drawing.Size(42, 39);
        button5.TabIndex = 18;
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
        button3.Location = new System.Drawing.Point(288, 302);
        button3.Name = "button3";
        button3.Size = new System.Drawing.Size(194, 55);
        button3.TabIndex = 16;
        button3.Text = "Operator";
        button3.UseVisualStyleBackColor = true;
        button3.Click += new System.EventHandler(button3_Click);
        button2.FlatAppearance.BorderSize = 0;
        button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button2.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button2.ForeColor = System.Drawing.SystemColors.ButtonFace;
        button2.Image = global::Playbook.Properties.Resources.business__1_;
        button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        button2.Location = new System.Drawing.Point(270, 241);
        button2.Name = "button2";
        button2.Size = new System.Drawing.Size(212, 55);
        button2.TabIndex = 15;
        button2.Text = "SOC Sektorial";
        button2.UseVisualStyleBackColor = true;
        button2.Click += new System.EventHandler(button2_Click);
        button1.FlatAppearance.BorderSize = 0;
        button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        button1.Font = new System.Drawing.Font("Century Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        button1.ForeColor = System.Drawing.SystemColors.ButtonFace;
        button1.Image = global::Playbook.Properties.Resources.united_nations;
        button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        button1.Location = new System.Drawing.Point(270, 167);
        button1.Name = "button1";
        button1.Size = new System.Drawing.Size(212, 55);
        button1.TabIndex = 14;
        button1.Text = "SOC Kombëtar";
        button1.UseVisualStyleBackColor = true;
        button1.Click += new System.EventHandler(button1_Click);
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        BackColor = System.Drawing.Color.FromArgb(41, 44, 51);
        ClientSize = new System.Drawing.Size(799, 416);
        Controls.Add(button5);
        Controls.Add(label1);
        Controls.Add(button3);
        Controls.Add(button2);
        Controls.Add(button1);
        MaximizeBox = false;
        Name = "Aktiviteti_pas_incident_nderhyrje";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Aktiviteti pas incidentit";
        Load += new System.EventHandler(Aktiviteti_pas_incident_nderhyrje_Load);
        ResumeLayout(false);
        PerformLayout();
    }
}
