namespace KuldiHTML
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            cmdStart = new System.Windows.Forms.Button();
            chkNoDK = new System.Windows.Forms.CheckBox();
            chkNoSzolga = new System.Windows.Forms.CheckBox();
            chkNoTargy = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            cmdInsTargy = new System.Windows.Forms.Button();
            cmdInsSzorny = new System.Windows.Forms.Button();
            cmdInsVari = new System.Windows.Forms.Button();
            cmdInsVege = new System.Windows.Forms.Button();
            txtEloEgyeb = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            txtLeiras = new System.Windows.Forms.TextBox();
            txtHTML = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            txtSzam = new System.Windows.Forms.MaskedTextBox();
            txtTVP = new System.Windows.Forms.MaskedTextBox();
            txtFo = new System.Windows.Forms.MaskedTextBox();
            txtEloKuldi = new System.Windows.Forms.MaskedTextBox();
            label7 = new System.Windows.Forms.Label();
            txtDij = new System.Windows.Forms.TextBox();
            txtInsSzam = new System.Windows.Forms.MaskedTextBox();
            SuspendLayout();
            // 
            // cmdStart
            // 
            cmdStart.Location = new System.Drawing.Point(6, 6);
            cmdStart.Name = "cmdStart";
            cmdStart.Size = new System.Drawing.Size(75, 23);
            cmdStart.TabIndex = 0;
            cmdStart.Text = "Start";
            cmdStart.UseVisualStyleBackColor = true;
            cmdStart.Click += cmdStart_Click;
            // 
            // chkNoDK
            // 
            chkNoDK.AutoSize = true;
            chkNoDK.Location = new System.Drawing.Point(7, 36);
            chkNoDK.Name = "chkNoDK";
            chkNoDK.Size = new System.Drawing.Size(58, 17);
            chkNoDK.TabIndex = 1;
            chkNoDK.Text = "No DK";
            chkNoDK.UseVisualStyleBackColor = true;
            // 
            // chkNoSzolga
            // 
            chkNoSzolga.AutoSize = true;
            chkNoSzolga.Location = new System.Drawing.Point(7, 60);
            chkNoSzolga.Name = "chkNoSzolga";
            chkNoSzolga.Size = new System.Drawing.Size(75, 17);
            chkNoSzolga.TabIndex = 2;
            chkNoSzolga.Text = "No Szolga";
            chkNoSzolga.UseVisualStyleBackColor = true;
            // 
            // chkNoTargy
            // 
            chkNoTargy.AutoSize = true;
            chkNoTargy.Location = new System.Drawing.Point(6, 84);
            chkNoTargy.Name = "chkNoTargy";
            chkNoTargy.Size = new System.Drawing.Size(78, 17);
            chkNoTargy.TabIndex = 3;
            chkNoTargy.Text = "Mágikus űr";
            chkNoTargy.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(140, 110);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(73, 13);
            label1.TabIndex = 6;
            label1.Text = "Feltétel Küldik";
            // 
            // cmdInsTargy
            // 
            cmdInsTargy.Location = new System.Drawing.Point(6, 198);
            cmdInsTargy.Name = "cmdInsTargy";
            cmdInsTargy.Size = new System.Drawing.Size(26, 25);
            cmdInsTargy.TabIndex = 8;
            cmdInsTargy.Text = "T";
            cmdInsTargy.UseVisualStyleBackColor = true;
            cmdInsTargy.Click += cmdInsTargy_Click;
            // 
            // cmdInsSzorny
            // 
            cmdInsSzorny.Location = new System.Drawing.Point(39, 198);
            cmdInsSzorny.Name = "cmdInsSzorny";
            cmdInsSzorny.Size = new System.Drawing.Size(26, 25);
            cmdInsSzorny.TabIndex = 9;
            cmdInsSzorny.Text = "S";
            cmdInsSzorny.UseVisualStyleBackColor = true;
            cmdInsSzorny.Click += cmdInsSzorny_Click;
            // 
            // cmdInsVari
            // 
            cmdInsVari.Location = new System.Drawing.Point(71, 198);
            cmdInsVari.Name = "cmdInsVari";
            cmdInsVari.Size = new System.Drawing.Size(26, 25);
            cmdInsVari.TabIndex = 10;
            cmdInsVari.Text = "V";
            cmdInsVari.UseVisualStyleBackColor = true;
            cmdInsVari.Click += cmdInsVari_Click;
            // 
            // cmdInsVege
            // 
            cmdInsVege.Location = new System.Drawing.Point(162, 198);
            cmdInsVege.Name = "cmdInsVege";
            cmdInsVege.Size = new System.Drawing.Size(26, 25);
            cmdInsVege.TabIndex = 11;
            cmdInsVege.Text = "A";
            cmdInsVege.UseVisualStyleBackColor = true;
            cmdInsVege.Click += cmdInsVege_Click;
            // 
            // txtEloEgyeb
            // 
            txtEloEgyeb.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtEloEgyeb.Location = new System.Drawing.Point(6, 133);
            txtEloEgyeb.Multiline = true;
            txtEloEgyeb.Name = "txtEloEgyeb";
            txtEloEgyeb.Size = new System.Drawing.Size(508, 59);
            txtEloEgyeb.TabIndex = 12;
            txtEloEgyeb.Click += txtEloEgyeb_Click;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(520, 127);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(74, 13);
            label3.TabIndex = 13;
            label3.Text = "Feltétel Egyéb";
            // 
            // txtLeiras
            // 
            txtLeiras.AcceptsReturn = true;
            txtLeiras.AutoCompleteCustomSource.AddRange(new string[] { "erő", "IQ", "ügyesség", "egészség", "mágia", "gyorsaság", "sebződés", "tárgyhasználat", "tárgybemutatás", "kudarc" });
            txtLeiras.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            txtLeiras.CausesValidation = false;
            txtLeiras.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtLeiras.HideSelection = false;
            txtLeiras.Location = new System.Drawing.Point(8, 234);
            txtLeiras.Multiline = true;
            txtLeiras.Name = "txtLeiras";
            txtLeiras.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtLeiras.Size = new System.Drawing.Size(600, 207);
            txtLeiras.TabIndex = 14;
            txtLeiras.Click += txtLeiras_Click;
            // 
            // txtHTML
            // 
            txtHTML.AcceptsReturn = true;
            txtHTML.BackColor = System.Drawing.SystemColors.Info;
            txtHTML.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtHTML.ForeColor = System.Drawing.SystemColors.Desktop;
            txtHTML.Location = new System.Drawing.Point(8, 530);
            txtHTML.Multiline = true;
            txtHTML.Name = "txtHTML";
            txtHTML.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHTML.Size = new System.Drawing.Size(600, 139);
            txtHTML.TabIndex = 15;
            txtHTML.MouseDoubleClick += txtHTML_MouseDoubleClick;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(188, 10);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(63, 13);
            label4.TabIndex = 17;
            label4.Text = "Küldi száma";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(188, 38);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(28, 13);
            label5.TabIndex = 19;
            label5.Text = "TVP";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(188, 65);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(46, 13);
            label6.TabIndex = 21;
            label6.Text = "Galetkik";
            // 
            // txtSzam
            // 
            txtSzam.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtSzam.Location = new System.Drawing.Point(143, 10);
            txtSzam.Name = "txtSzam";
            txtSzam.PromptChar = ' ';
            txtSzam.Size = new System.Drawing.Size(39, 24);
            txtSzam.TabIndex = 22;
            txtSzam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTVP
            // 
            txtTVP.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtTVP.Location = new System.Drawing.Point(143, 33);
            txtTVP.Name = "txtTVP";
            txtTVP.PromptChar = ' ';
            txtTVP.Size = new System.Drawing.Size(39, 24);
            txtTVP.TabIndex = 23;
            txtTVP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtFo
            // 
            txtFo.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtFo.Location = new System.Drawing.Point(143, 62);
            txtFo.Name = "txtFo";
            txtFo.PromptChar = ' ';
            txtFo.Size = new System.Drawing.Size(39, 24);
            txtFo.TabIndex = 24;
            txtFo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEloKuldi
            // 
            txtEloKuldi.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtEloKuldi.Location = new System.Drawing.Point(6, 107);
            txtEloKuldi.Culture = new System.Globalization.CultureInfo("hu-HU");
            txtEloKuldi.Mask = "000,000,000,000,000,000";
            txtEloKuldi.Name = "txtEloKuldi";
            txtEloKuldi.PromptChar = ' ';
            txtEloKuldi.Size = new System.Drawing.Size(131, 24);
            txtEloKuldi.TabIndex = 25;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.SystemColors.InactiveCaption;
            label7.Location = new System.Drawing.Point(520, 198);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(88, 13);
            label7.TabIndex = 27;
            label7.Text = "V 1.02 By Cylelio";
            // 
            // txtDij
            // 
            txtDij.AcceptsReturn = true;
            txtDij.CausesValidation = false;
            txtDij.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtDij.HideSelection = false;
            txtDij.Location = new System.Drawing.Point(8, 440);
            txtDij.Multiline = true;
            txtDij.Name = "txtDij";
            txtDij.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDij.Size = new System.Drawing.Size(600, 84);
            txtDij.TabIndex = 28;
            txtDij.Tag = "Díj";
            txtDij.Click += txtDij_Click;
            // 
            // txtInsSzam
            // 
            txtInsSzam.Font = new System.Drawing.Font("Courier New", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            txtInsSzam.Location = new System.Drawing.Point(103, 201);
            txtInsSzam.Name = "txtInsSzam";
            txtInsSzam.PromptChar = ' ';
            txtInsSzam.Size = new System.Drawing.Size(46, 24);
            txtInsSzam.TabIndex = 29;
            txtInsSzam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(613, 672);
            Controls.Add(txtInsSzam);
            Controls.Add(txtDij);
            Controls.Add(label7);
            Controls.Add(txtEloKuldi);
            Controls.Add(txtFo);
            Controls.Add(txtTVP);
            Controls.Add(txtSzam);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(txtHTML);
            Controls.Add(txtLeiras);
            Controls.Add(label3);
            Controls.Add(txtEloEgyeb);
            Controls.Add(cmdInsVege);
            Controls.Add(cmdInsVari);
            Controls.Add(cmdInsSzorny);
            Controls.Add(cmdInsTargy);
            Controls.Add(label1);
            Controls.Add(chkNoTargy);
            Controls.Add(chkNoSzolga);
            Controls.Add(chkNoDK);
            Controls.Add(cmdStart);
            Name = "Form1";
            Text = "Kuldi Hyper HTML készítő 1.02";
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox AktivTextBox;
        private System.Windows.Forms.Button cmdStart;
        private System.Windows.Forms.CheckBox chkNoDK;
        private System.Windows.Forms.CheckBox chkNoSzolga;
        private System.Windows.Forms.CheckBox chkNoTargy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmdInsTargy;
        private System.Windows.Forms.Button cmdInsSzorny;
        private System.Windows.Forms.Button cmdInsVari;
        private System.Windows.Forms.Button cmdInsVege;
        private System.Windows.Forms.TextBox txtEloEgyeb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtLeiras;
        private System.Windows.Forms.TextBox txtHTML;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.MaskedTextBox txtSzam;
        private System.Windows.Forms.MaskedTextBox txtTVP;
        private System.Windows.Forms.MaskedTextBox txtFo;
        private System.Windows.Forms.MaskedTextBox txtEloKuldi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDij;
        private System.Windows.Forms.MaskedTextBox txtInsSzam;
    }
}
