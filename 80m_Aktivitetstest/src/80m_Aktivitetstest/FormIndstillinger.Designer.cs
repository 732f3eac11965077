namespace _80m_Aktivitetstest
{
    partial class FormIndstillinger
    {
        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBoxOperatør;
        private System.Windows.Forms.TextBox textBoxNavn;
        private System.Windows.Forms.Label labelNavn;
        private System.Windows.Forms.Label labelNavnOgAdresse;
        private System.Windows.Forms.TextBox textBoxAdresse;
        private System.Windows.Forms.Label labelCall;
        private Hamradio.TextBoxCallsign textBoxCallsign1;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.CheckBox checkBoxIndtastUnderTest;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox comboBoxMult;
        private System.Windows.Forms.GroupBox groupBoxMultiplier;
        private System.Windows.Forms.GroupBox groupBoxLog;
        private System.Windows.Forms.GroupBox groupBoxManager;
        private System.Windows.Forms.TextBox textBoxManager;
        private System.Windows.Forms.Label labelManager;
        private System.Windows.Forms.Label labelMail;
        private System.Windows.Forms.TextBox textBoxMail;
        private System.Windows.Forms.CheckBox checkBoxKlubstation;
        private System.Windows.Forms.GroupBox groupBoxKlasse;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.CheckBox checkBoxQRP;

        /// <summary>
        /// Ryd alle anvendte ressourcer.
        /// </summary>
        /// <param name="disposing">sand, hvis administrerede ressourcer skal bortskaffes; ellers falsk.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Formularkode

        /// <summary>
        /// Metoden Initializecomponent understøttes. Indholdet af metoden må ikke
        /// ændres i kodeeditoren.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FormIndstillinger ) );
            this.groupBoxOperatør = new System.Windows.Forms.GroupBox();
            this.textBoxCallsign1 = new Hamradio.TextBoxCallsign( this.components );
            this.textBoxNavn = new System.Windows.Forms.TextBox();
            this.labelNavn = new System.Windows.Forms.Label();
            this.labelNavnOgAdresse = new System.Windows.Forms.Label();
            this.textBoxAdresse = new System.Windows.Forms.TextBox();
            this.labelCall = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.checkBoxIndtastUnderTest = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxMult = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
            this.checkBoxKlubstation = new System.Windows.Forms.CheckBox();
            this.groupBoxMultiplier = new System.Windows.Forms.GroupBox();
            this.groupBoxLog = new System.Windows.Forms.GroupBox();
            this.groupBoxManager = new System.Windows.Forms.GroupBox();
            this.textBoxManager = new System.Windows.Forms.TextBox();
            this.labelManager = new System.Windows.Forms.Label();
            this.labelMail = new System.Windows.Forms.Label();
            this.textBoxMail = new System.Windows.Forms.TextBox();
            this.groupBoxKlasse = new System.Windows.Forms.GroupBox();
            this.checkBoxQRP = new System.Windows.Forms.CheckBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBoxOperatør.SuspendLayout();
            this.groupBoxMultiplier.SuspendLayout();
            this.groupBoxLog.SuspendLayout();
            this.groupBoxManager.SuspendLayout();
            this.groupBoxKlasse.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxOperatør
            // 
            this.groupBoxOperatør.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                        | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBoxOperatør.Controls.Add( this.textBoxCallsign1 );
            this.groupBoxOperatør.Controls.Add( this.textBoxNavn );
            this.groupBoxOperatør.Controls.Add( this.labelNavn );
            this.groupBoxOperatør.Controls.Add( this.labelNavnOgAdresse );
            this.groupBoxOperatør.Controls.Add( this.textBoxAdresse );
            this.groupBoxOperatør.Controls.Add( this.labelCall );
            this.groupBoxOperatør.Location = new System.Drawing.Point( 15, 15 );
            this.groupBoxOperatør.Margin = new System.Windows.Forms.Padding( 6 );
            this.groupBoxOperatør.Name = "groupBoxOperatør";
            this.groupBoxOperatør.Padding = new System.Windows.Forms.Padding( 6 );
            this.groupBoxOperatør.Size = new System.Drawing.Size( 317, 269 );
            this.groupBoxOperatør.TabIndex = 0;
            this.groupBoxOperatør.TabStop = false;
            this.groupBoxOperatør.Text = "Deltager";
            // 
            // textBoxCallsign1
            // 
            this.textBoxCallsign1.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) );
            this.textBoxCallsign1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCallsign1.Location = new System.Drawing.Point( 94, 34 );
            this.textBoxCallsign1.Margin = new System.Windows.Forms.Padding( 6 );
            this.textBoxCallsign1.Name = "textBoxCallsign1";
            this.textBoxCallsign1.QuestionAllowed = false;
            this.textBoxCallsign1.ShowFormat = false;
            this.textBoxCallsign1.Size = new System.Drawing.Size( 211, 29 );
            this.textBoxCallsign1.TabIndex = 1;
            this.toolTip1.SetToolTip( this.textBoxCallsign1, "Indtast det call testen skal køres under." );
            // 
            // textBoxNavn
            // 
            this.textBoxNavn.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) );
            this.textBoxNavn.Location = new System.Drawing.Point( 94, 75 );
            this.textBoxNavn.Margin = new System.Windows.Forms.Padding( 6 );
            this.textBoxNavn.Name = "textBoxNavn";
            this.textBoxNavn.Size = new System.Drawing.Size( 211, 29 );
            this.textBoxNavn.TabIndex = 3;
            this.toolTip1.SetToolTip( this.textBoxNavn, "Indtast dit navn her." );
            // 
            // labelNavn
            // 
            this.labelNavn.AutoSize = true;
            this.labelNavn.Location = new System.Drawing.Point( 12, 78 );
            this.labelNavn.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
            this.labelNavn.Name = "labelNavn";
            this.labelNavn.Size = new System.Drawing.Size( 54, 24 );
            this.labelNavn.TabIndex = 2;
            this.labelNavn.Text = "&Navn";
            // 
            // labelNavnOgAdresse
            // 
            this.labelNavnOgAdresse.AutoSize = true;
            this.labelNavnOgAdresse.Location = new System.Drawing.Point( 12, 119 );
            this.labelNavnOgAdresse.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
            this.labelNavnOgAdresse.Name = "labelNavnOgAdresse";
            this.labelNavnOgAdresse.Size = new System.Drawing.Size( 80, 24 );
            this.labelNavnOgAdresse.TabIndex = 4;
            this.labelNavnOgAdresse.Text = "&Adresse";
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.AcceptsReturn = true;
            this.textBoxAdresse.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
                            | System.Windows.Forms.AnchorStyles.Left )
                            | System.Windows.Forms.AnchorStyles.Right ) );
            this.textBoxAdresse.Location = new System.Drawing.Point( 94, 116 );
            this.textBoxAdresse.Margin = new System.Windows.Forms.Padding( 6 );
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.Size = new System.Drawing.Size( 211, 141 );
            this.textBoxAdresse.TabIndex = 5;
            this.toolTip1.SetToolTip( this.textBoxAdresse, "Indtast hele din adresse her." );
            // 
            // labelCall
            // 
            this.labelCall.AutoSize = true;
            this.labelCall.Location = new System.Drawing.Point( 12, 37 );
            this.labelCall.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
            this.labelCall.Name = "labelCall";
            this.labelCall.Size = new System.Drawing.Size( 41, 24 );
            this.labelCall.TabIndex = 0;
            this.labelCall.Text = "&Call";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.buttonOK.Location = new System.Drawing.Point( 498, 372 );
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size( 96, 34 );
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "&OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler( this.buttonOK_Click );
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point( 396, 372 );
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size( 96, 34 );
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "&Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // checkBoxIndtastUnderTest
            // 
            this.checkBoxIndtastUnderTest.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.checkBoxIndtastUnderTest.Checked = true;
            this.checkBoxIndtastUnderTest.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxIndtastUnderTest.Location = new System.Drawing.Point( 13, 28 );
            this.checkBoxIndtastUnderTest.Name = "checkBoxIndtastUnderTest";
            this.checkBoxIndtastUnderTest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxIndtastUnderTest.Size = new System.Drawing.Size( 229, 32 );
            this.checkBoxIndtastUnderTest.TabIndex = 0;
            this.checkBoxIndtastUnderTest.Text = "&Indtast under test";
            this.checkBoxIndtastUnderTest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip( this.checkBoxIndtastUnderTest, "Tjek hvis du vil indtaste log under testen" );
            this.checkBoxIndtastUnderTest.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point( 9, 36 );
            this.label2.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size( 178, 24 );
            this.label2.TabIndex = 0;
            this.label2.Text = "&Første ciffer i postnr.";
            this.toolTip1.SetToolTip( this.label2, "0 er for Bornholm" );
            // 
            // comboBoxMult
            // 
            this.comboBoxMult.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.comboBoxMult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMult.FormattingEnabled = true;
            this.comboBoxMult.Items.AddRange( new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"} );
            this.comboBoxMult.Location = new System.Drawing.Point( 193, 33 );
            this.comboBoxMult.Name = "comboBoxMult";
            this.comboBoxMult.Size = new System.Drawing.Size( 49, 32 );
            this.comboBoxMult.TabIndex = 1;
            this.toolTip1.SetToolTip( this.comboBoxMult, "0 er for Bornholm" );
            // 
            // checkBoxKlubstation
            // 
            this.checkBoxKlubstation.Location = new System.Drawing.Point( 13, 28 );
            this.checkBoxKlubstation.Name = "checkBoxKlubstation";
            this.checkBoxKlubstation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxKlubstation.Size = new System.Drawing.Size( 229, 32 );
            this.checkBoxKlubstation.TabIndex = 0;
            this.checkBoxKlubstation.Text = "&Klubstation";
            this.checkBoxKlubstation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip( this.checkBoxKlubstation, "Tjek hvis du kører fra klubstation" );
            this.checkBoxKlubstation.UseVisualStyleBackColor = true;
            // 
            // groupBoxMultiplier
            // 
            this.groupBoxMultiplier.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBoxMultiplier.Controls.Add( this.label2 );
            this.groupBoxMultiplier.Controls.Add( this.comboBoxMult );
            this.groupBoxMultiplier.Location = new System.Drawing.Point( 341, 131 );
            this.groupBoxMultiplier.Name = "groupBoxMultiplier";
            this.groupBoxMultiplier.Size = new System.Drawing.Size( 253, 80 );
            this.groupBoxMultiplier.TabIndex = 3;
            this.groupBoxMultiplier.TabStop = false;
            this.groupBoxMultiplier.Text = "Multiplier";
            // 
            // groupBoxLog
            // 
            this.groupBoxLog.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBoxLog.Controls.Add( this.checkBoxIndtastUnderTest );
            this.groupBoxLog.Location = new System.Drawing.Point( 341, 217 );
            this.groupBoxLog.Name = "groupBoxLog";
            this.groupBoxLog.Size = new System.Drawing.Size( 253, 66 );
            this.groupBoxLog.TabIndex = 4;
            this.groupBoxLog.TabStop = false;
            this.groupBoxLog.Text = "Log";
            // 
            // groupBoxManager
            // 
            this.groupBoxManager.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBoxManager.Controls.Add( this.textBoxManager );
            this.groupBoxManager.Controls.Add( this.labelManager );
            this.groupBoxManager.Controls.Add( this.labelMail );
            this.groupBoxManager.Controls.Add( this.textBoxMail );
            this.groupBoxManager.Location = new System.Drawing.Point( 15, 296 );
            this.groupBoxManager.Margin = new System.Windows.Forms.Padding( 6 );
            this.groupBoxManager.Name = "groupBoxManager";
            this.groupBoxManager.Padding = new System.Windows.Forms.Padding( 6 );
            this.groupBoxManager.Size = new System.Drawing.Size( 317, 107 );
            this.groupBoxManager.TabIndex = 5;
            this.groupBoxManager.TabStop = false;
            this.groupBoxManager.Text = "Manager";
            // 
            // textBoxManager
            // 
            this.textBoxManager.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) );
            this.textBoxManager.Location = new System.Drawing.Point( 94, 25 );
            this.textBoxManager.Margin = new System.Windows.Forms.Padding( 6 );
            this.textBoxManager.Name = "textBoxManager";
            this.textBoxManager.Size = new System.Drawing.Size( 211, 29 );
            this.textBoxManager.TabIndex = 1;
            // 
            // labelManager
            // 
            this.labelManager.AutoSize = true;
            this.labelManager.Location = new System.Drawing.Point( 12, 28 );
            this.labelManager.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
            this.labelManager.Name = "labelManager";
            this.labelManager.Size = new System.Drawing.Size( 54, 24 );
            this.labelManager.TabIndex = 0;
            this.labelManager.Text = "&Navn";
            // 
            // labelMail
            // 
            this.labelMail.AutoSize = true;
            this.labelMail.Location = new System.Drawing.Point( 12, 69 );
            this.labelMail.Margin = new System.Windows.Forms.Padding( 6, 0, 6, 0 );
            this.labelMail.Name = "labelMail";
            this.labelMail.Size = new System.Drawing.Size( 44, 24 );
            this.labelMail.TabIndex = 2;
            this.labelMail.Text = "&Mail";
            // 
            // textBoxMail
            // 
            this.textBoxMail.AcceptsReturn = true;
            this.textBoxMail.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
                        | System.Windows.Forms.AnchorStyles.Right ) );
            this.textBoxMail.Location = new System.Drawing.Point( 94, 66 );
            this.textBoxMail.Margin = new System.Windows.Forms.Padding( 6 );
            this.textBoxMail.Name = "textBoxMail";
            this.textBoxMail.Size = new System.Drawing.Size( 211, 29 );
            this.textBoxMail.TabIndex = 3;
            // 
            // groupBoxKlasse
            // 
            this.groupBoxKlasse.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right ) ) );
            this.groupBoxKlasse.Controls.Add( this.checkBoxQRP );
            this.groupBoxKlasse.Controls.Add( this.checkBoxKlubstation );
            this.groupBoxKlasse.Location = new System.Drawing.Point( 341, 12 );
            this.groupBoxKlasse.Name = "groupBoxKlasse";
            this.groupBoxKlasse.Size = new System.Drawing.Size( 253, 107 );
            this.groupBoxKlasse.TabIndex = 1;
            this.groupBoxKlasse.TabStop = false;
            this.groupBoxKlasse.Text = "Klasse";
            // 
            // checkBoxQRP
            // 
            this.checkBoxQRP.Location = new System.Drawing.Point( 13, 66 );
            this.checkBoxQRP.Name = "checkBoxQRP";
            this.checkBoxQRP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxQRP.Size = new System.Drawing.Size( 229, 32 );
            this.checkBoxQRP.TabIndex = 2;
            this.checkBoxQRP.Text = "&QRP";
            this.checkBoxQRP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxQRP.UseVisualStyleBackColor = true;
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "Logbibliotek";
            // 
            // FormIndstillinger
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 11F, 24F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size( 606, 418 );
            this.Controls.Add( this.groupBoxLog );
            this.Controls.Add( this.groupBoxMultiplier );
            this.Controls.Add( this.buttonCancel );
            this.Controls.Add( this.buttonOK );
            this.Controls.Add( this.groupBoxKlasse );
            this.Controls.Add( this.groupBoxManager );
            this.Controls.Add( this.groupBoxOperatør );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
            this.Margin = new System.Windows.Forms.Padding( 6 );
            this.MinimumSize = new System.Drawing.Size( 622, 411 );
            this.Name = "FormIndstillinger";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Indstillinger";
            this.Load += new System.EventHandler( this.FormIndstillinger_Load );
            this.groupBoxOperatør.ResumeLayout( false );
            this.groupBoxOperatør.PerformLayout();
            this.groupBoxMultiplier.ResumeLayout( false );
            this.groupBoxMultiplier.PerformLayout();
            this.groupBoxLog.ResumeLayout( false );
            this.groupBoxManager.ResumeLayout( false );
            this.groupBoxManager.PerformLayout();
            this.groupBoxKlasse.ResumeLayout( false );
            this.ResumeLayout( false );

        }

        #endregion

    }
}
