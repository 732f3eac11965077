namespace _80m_Aktivitetstest
{
    partial class ucQSO
    {
        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Ryd alle anvendte ressourcer.
        /// </summary>
        /// <param name="disposing">sand, hvis administrerede ressourcer skal bortskaffes; ellers falsk.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Komponentdesignerkode

        private void InitializeComponent()
        {
            this.labelKl = new System.Windows.Forms.Label();
            this.textBoxKl = new System.Windows.Forms.TextBox();
            this.labelCall = new System.Windows.Forms.Label();
            this.textBoxCall = new Hamradio.TextBoxCallsign();
            this.labelSendtRst = new System.Windows.Forms.Label();
            this.textBoxSendtRst = new Felles.TextBoxNumeric();
            this.labelSendtNr = new System.Windows.Forms.Label();
            this.textBoxSendtNr = new Felles.TextBoxNumeric();
            this.labelSendtMult = new System.Windows.Forms.Label();
            this.textBoxSendtMult = new Felles.TextBoxNumeric();
            this.labelModtRst = new System.Windows.Forms.Label();
            this.textBoxModtRst = new Felles.TextBoxNumeric();
            this.labelModtNr = new System.Windows.Forms.Label();
            this.textBoxModtNr = new Felles.TextBoxNumeric();
            this.labelModtMult = new System.Windows.Forms.Label();
            this.textBoxModtMult = new Felles.TextBoxNumeric();
            this.groupBoxSendt = new System.Windows.Forms.GroupBox();
            this.groupBoxModtaget = new System.Windows.Forms.GroupBox();
            this.groupBoxSendt.SuspendLayout();
            this.groupBoxModtaget.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelKl
            // 
            this.labelKl.AutoSize = true;
            this.labelKl.Location = new System.Drawing.Point(6, 36);
            this.labelKl.Name = "labelKl";
            this.labelKl.TabIndex = 0;
            this.labelKl.Text = "Kl.";
            // 
            // textBoxKl
            // 
            this.textBoxKl.Location = new System.Drawing.Point(6, 66);
            this.textBoxKl.MaxLength = 5;
            this.textBoxKl.Name = "textBoxKl";
            this.textBoxKl.Size = new System.Drawing.Size(70, 29);
            this.textBoxKl.TabIndex = 1;
            // 
            // labelCall
            // 
            this.labelCall.AutoSize = true;
            this.labelCall.Location = new System.Drawing.Point(86, 36);
            this.labelCall.Name = "labelCall";
            this.labelCall.TabIndex = 2;
            this.labelCall.Text = "Call";
            // 
            // textBoxCall
            // 
            this.textBoxCall.Location = new System.Drawing.Point(86, 66);
            this.textBoxCall.MaxLength = 20;
            this.textBoxCall.Name = "textBoxCall";
            this.textBoxCall.ShowFormat = false;
            this.textBoxCall.Size = new System.Drawing.Size(200, 29);
            this.textBoxCall.TabIndex = 3;
            this.textBoxCall.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCall.QuestionAllowed = false;
            this.textBoxCall.Leave += new System.EventHandler(this.textBoxCall_Leave);
            // 
            // labelSendtRst
            // 
            this.labelSendtRst.AutoSize = true;
            this.labelSendtRst.Location = new System.Drawing.Point(8, 30);
            this.labelSendtRst.Name = "labelSendtRst";
            this.labelSendtRst.TabIndex = 0;
            this.labelSendtRst.Text = "RST";
            // 
            // textBoxSendtRst
            // 
            this.textBoxSendtRst.Location = new System.Drawing.Point(8, 60);
            this.textBoxSendtRst.MaxLength = 3;
            this.textBoxSendtRst.Name = "textBoxSendtRst";
            this.textBoxSendtRst.ShowFormat = false;
            this.textBoxSendtRst.Size = new System.Drawing.Size(56, 29);
            this.textBoxSendtRst.TabIndex = 1;
            // 
            // labelSendtNr
            // 
            this.labelSendtNr.AutoSize = true;
            this.labelSendtNr.Location = new System.Drawing.Point(70, 30);
            this.labelSendtNr.Name = "labelSendtNr";
            this.labelSendtNr.TabIndex = 2;
            this.labelSendtNr.Text = "Nr";
            // 
            // textBoxSendtNr
            // 
            this.textBoxSendtNr.Location = new System.Drawing.Point(70, 60);
            this.textBoxSendtNr.MaxLength = 4;
            this.textBoxSendtNr.Name = "textBoxSendtNr";
            this.textBoxSendtNr.ShowFormat = false;
            this.textBoxSendtNr.Size = new System.Drawing.Size(80, 29);
            this.textBoxSendtNr.TabIndex = 3;
            // 
            // labelSendtMult
            // 
            this.labelSendtMult.AutoSize = true;
            this.labelSendtMult.Location = new System.Drawing.Point(156, 30);
            this.labelSendtMult.Name = "labelSendtMult";
            this.labelSendtMult.TabIndex = 4;
            this.labelSendtMult.Text = "Mult";
            // 
            // textBoxSendtMult
            // 
            this.textBoxSendtMult.Location = new System.Drawing.Point(156, 60);
            this.textBoxSendtMult.MaxLength = 1;
            this.textBoxSendtMult.Name = "textBoxSendtMult";
            this.textBoxSendtMult.ShowFormat = false;
            this.textBoxSendtMult.Size = new System.Drawing.Size(56, 29);
            this.textBoxSendtMult.TabIndex = 5;
            // 
            // labelModtRst
            // 
            this.labelModtRst.AutoSize = true;
            this.labelModtRst.Location = new System.Drawing.Point(8, 30);
            this.labelModtRst.Name = "labelModtRst";
            this.labelModtRst.TabIndex = 0;
            this.labelModtRst.Text = "RST";
            // 
            // textBoxModtRst
            // 
            this.textBoxModtRst.Location = new System.Drawing.Point(8, 60);
            this.textBoxModtRst.MaxLength = 3;
            this.textBoxModtRst.Name = "textBoxModtRst";
            this.textBoxModtRst.ShowFormat = false;
            this.textBoxModtRst.Size = new System.Drawing.Size(56, 29);
            this.textBoxModtRst.TabIndex = 1;
            // 
            // labelModtNr
            // 
            this.labelModtNr.AutoSize = true;
            this.labelModtNr.Location = new System.Drawing.Point(70, 30);
            this.labelModtNr.Name = "labelModtNr";
            this.labelModtNr.TabIndex = 2;
            this.labelModtNr.Text = "Nr";
            // 
            // textBoxModtNr
            // 
            this.textBoxModtNr.Location = new System.Drawing.Point(70, 60);
            this.textBoxModtNr.MaxLength = 4;
            this.textBoxModtNr.Name = "textBoxModtNr";
            this.textBoxModtNr.ShowFormat = false;
            this.textBoxModtNr.Size = new System.Drawing.Size(80, 29);
            this.textBoxModtNr.TabIndex = 3;
            // 
            // labelModtMult
            // 
            this.labelModtMult.AutoSize = true;
            this.labelModtMult.Location = new System.Drawing.Point(156, 30);
            this.labelModtMult.Name = "labelModtMult";
            this.labelModtMult.TabIndex = 4;
            this.labelModtMult.Text = "Mult";
            // 
            // textBoxModtMult
            // 
            this.textBoxModtMult.Location = new System.Drawing.Point(156, 60);
            this.textBoxModtMult.MaxLength = 1;
            this.textBoxModtMult.Name = "textBoxModtMult";
            this.textBoxModtMult.ShowFormat = false;
            this.textBoxModtMult.Size = new System.Drawing.Size(56, 29);
            this.textBoxModtMult.TabIndex = 5;
            // 
            // groupBoxSendt
            // 
            this.groupBoxSendt.Controls.Add(this.labelSendtRst);
            this.groupBoxSendt.Controls.Add(this.textBoxSendtRst);
            this.groupBoxSendt.Controls.Add(this.labelSendtNr);
            this.groupBoxSendt.Controls.Add(this.textBoxSendtNr);
            this.groupBoxSendt.Controls.Add(this.labelSendtMult);
            this.groupBoxSendt.Controls.Add(this.textBoxSendtMult);
            this.groupBoxSendt.Location = new System.Drawing.Point(296, 6);
            this.groupBoxSendt.Name = "groupBoxSendt";
            this.groupBoxSendt.Size = new System.Drawing.Size(230, 105);
            this.groupBoxSendt.TabIndex = 4;
            this.groupBoxSendt.TabStop = false;
            this.groupBoxSendt.Text = "Sendt";
            // 
            // groupBoxModtaget
            // 
            this.groupBoxModtaget.Controls.Add(this.labelModtRst);
            this.groupBoxModtaget.Controls.Add(this.textBoxModtRst);
            this.groupBoxModtaget.Controls.Add(this.labelModtNr);
            this.groupBoxModtaget.Controls.Add(this.textBoxModtNr);
            this.groupBoxModtaget.Controls.Add(this.labelModtMult);
            this.groupBoxModtaget.Controls.Add(this.textBoxModtMult);
            this.groupBoxModtaget.Location = new System.Drawing.Point(536, 6);
            this.groupBoxModtaget.Name = "groupBoxModtaget";
            this.groupBoxModtaget.Size = new System.Drawing.Size(230, 105);
            this.groupBoxModtaget.TabIndex = 5;
            this.groupBoxModtaget.TabStop = false;
            this.groupBoxModtaget.Text = "Modtaget";
            // 
            // ucQSO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelKl);
            this.Controls.Add(this.textBoxKl);
            this.Controls.Add(this.labelCall);
            this.Controls.Add(this.textBoxCall);
            this.Controls.Add(this.groupBoxSendt);
            this.Controls.Add(this.groupBoxModtaget);
            this.Enabled = false;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "ucQSO";
            this.Size = new System.Drawing.Size(838, 117);
            this.groupBoxSendt.ResumeLayout(false);
            this.groupBoxSendt.PerformLayout();
            this.groupBoxModtaget.ResumeLayout(false);
            this.groupBoxModtaget.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelKl;
        private System.Windows.Forms.TextBox textBoxKl;
        private System.Windows.Forms.Label labelCall;
        private Hamradio.TextBoxCallsign textBoxCall;
        private System.Windows.Forms.Label labelSendtRst;
        private Felles.TextBoxNumeric textBoxSendtRst;
        private System.Windows.Forms.Label labelSendtNr;
        private Felles.TextBoxNumeric textBoxSendtNr;
        private System.Windows.Forms.Label labelSendtMult;
        private Felles.TextBoxNumeric textBoxSendtMult;
        private System.Windows.Forms.Label labelModtRst;
        private Felles.TextBoxNumeric textBoxModtRst;
        private System.Windows.Forms.Label labelModtNr;
        private Felles.TextBoxNumeric textBoxModtNr;
        private System.Windows.Forms.Label labelModtMult;
        private Felles.TextBoxNumeric textBoxModtMult;
        private System.Windows.Forms.GroupBox groupBoxSendt;
        private System.Windows.Forms.GroupBox groupBoxModtaget;
    }
}
