namespace _80m_Aktivitetstest
{
    partial class FormLogEgenskaber
    {
        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelCall;
        private Hamradio.TextBoxCallsign textBoxCallsign1;
        private System.Windows.Forms.GroupBox groupBoxMode;
        private System.Windows.Forms.RadioButton radioButtonCW;
        private System.Windows.Forms.RadioButton radioButtonSSB;
        private System.Windows.Forms.CheckBox checkBoxKlubstation;
        private System.Windows.Forms.CheckBox checkBoxQRP;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonAnnuller;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelCall = new System.Windows.Forms.Label();
            this.textBoxCallsign1 = new Hamradio.TextBoxCallsign( this.components );
            this.groupBoxMode = new System.Windows.Forms.GroupBox();
            this.radioButtonCW = new System.Windows.Forms.RadioButton();
            this.radioButtonSSB = new System.Windows.Forms.RadioButton();
            this.checkBoxKlubstation = new System.Windows.Forms.CheckBox();
            this.checkBoxQRP = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAnnuller = new System.Windows.Forms.Button();
            this.groupBoxMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelCall
            // 
            this.labelCall.AutoSize = true;
            this.labelCall.Location = new System.Drawing.Point( 12, 18 );
            this.labelCall.Name = "labelCall";
            this.labelCall.TabIndex = 0;
            this.labelCall.Text = "&Call";
            // 
            // textBoxCallsign1
            // 
            this.textBoxCallsign1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCallsign1.Location = new System.Drawing.Point( 94, 15 );
            this.textBoxCallsign1.MaxLength = 20;
            this.textBoxCallsign1.Name = "textBoxCallsign1";
            this.textBoxCallsign1.QuestionAllowed = false;
            this.textBoxCallsign1.ShowFormat = false;
            this.textBoxCallsign1.Size = new System.Drawing.Size( 211, 29 );
            this.textBoxCallsign1.TabIndex = 1;
            // 
            // groupBoxMode
            // 
            this.groupBoxMode.Controls.Add( this.radioButtonCW );
            this.groupBoxMode.Controls.Add( this.radioButtonSSB );
            this.groupBoxMode.Location = new System.Drawing.Point( 12, 56 );
            this.groupBoxMode.Name = "groupBoxMode";
            this.groupBoxMode.Size = new System.Drawing.Size( 293, 70 );
            this.groupBoxMode.TabIndex = 2;
            this.groupBoxMode.TabStop = false;
            this.groupBoxMode.Text = "Mode";
            // 
            // radioButtonCW
            // 
            this.radioButtonCW.AutoSize = true;
            this.radioButtonCW.Location = new System.Drawing.Point( 16, 30 );
            this.radioButtonCW.Name = "radioButtonCW";
            this.radioButtonCW.TabIndex = 0;
            this.radioButtonCW.Text = "C&W";
            // 
            // radioButtonSSB
            // 
            this.radioButtonSSB.AutoSize = true;
            this.radioButtonSSB.Location = new System.Drawing.Point( 140, 30 );
            this.radioButtonSSB.Name = "radioButtonSSB";
            this.radioButtonSSB.TabIndex = 1;
            this.radioButtonSSB.Text = "&SSB";
            // 
            // checkBoxKlubstation
            // 
            this.checkBoxKlubstation.AutoSize = true;
            this.checkBoxKlubstation.Location = new System.Drawing.Point( 12, 138 );
            this.checkBoxKlubstation.Name = "checkBoxKlubstation";
            this.checkBoxKlubstation.TabIndex = 3;
            this.checkBoxKlubstation.Text = "&Klubstation";
            // 
            // checkBoxQRP
            // 
            this.checkBoxQRP.AutoSize = true;
            this.checkBoxQRP.Location = new System.Drawing.Point( 180, 138 );
            this.checkBoxQRP.Name = "checkBoxQRP";
            this.checkBoxQRP.TabIndex = 4;
            this.checkBoxQRP.Text = "&QRP";
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point( 90, 184 );
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size( 100, 36 );
            this.buttonOK.TabIndex = 5;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler( this.buttonOK_Click );
            // 
            // buttonAnnuller
            // 
            this.buttonAnnuller.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuller.Location = new System.Drawing.Point( 205, 184 );
            this.buttonAnnuller.Name = "buttonAnnuller";
            this.buttonAnnuller.Size = new System.Drawing.Size( 100, 36 );
            this.buttonAnnuller.TabIndex = 6;
            this.buttonAnnuller.Text = "Annuller";
            // 
            // FormLogEgenskaber
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 11F, 24F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuller;
            this.ClientSize = new System.Drawing.Size( 320, 234 );
            this.Controls.Add( this.labelCall );
            this.Controls.Add( this.textBoxCallsign1 );
            this.Controls.Add( this.groupBoxMode );
            this.Controls.Add( this.checkBoxKlubstation );
            this.Controls.Add( this.checkBoxQRP );
            this.Controls.Add( this.buttonOK );
            this.Controls.Add( this.buttonAnnuller );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding( 6 );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLogEgenskaber";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Egenskaber for log";
            this.Load += new System.EventHandler( this.FormLogEgenskaber_Load );
            this.groupBoxMode.ResumeLayout( false );
            this.groupBoxMode.PerformLayout();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion
    }
}
