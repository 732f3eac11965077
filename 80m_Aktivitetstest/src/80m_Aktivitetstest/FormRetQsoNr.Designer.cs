namespace _80m_Aktivitetstest
{
    partial class FormRetQsoNr
    {
        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelQsoNr;
        private Felles.TextBoxNumeric textBoxNumericQsoNr;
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
            this.labelQsoNr = new System.Windows.Forms.Label();
            this.textBoxNumericQsoNr = new Felles.TextBoxNumeric();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAnnuller = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelQsoNr
            // 
            this.labelQsoNr.AutoSize = true;
            this.labelQsoNr.Location = new System.Drawing.Point( 12, 18 );
            this.labelQsoNr.Name = "labelQsoNr";
            this.labelQsoNr.TabIndex = 0;
            this.labelQsoNr.Text = "Næste QSO &nr.";
            // 
            // textBoxNumericQsoNr
            // 
            this.textBoxNumericQsoNr.Location = new System.Drawing.Point( 170, 15 );
            this.textBoxNumericQsoNr.MaxLength = 4;
            this.textBoxNumericQsoNr.Name = "textBoxNumericQsoNr";
            this.textBoxNumericQsoNr.ShowFormat = false;
            this.textBoxNumericQsoNr.Size = new System.Drawing.Size( 80, 29 );
            this.textBoxNumericQsoNr.TabIndex = 1;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point( 40, 60 );
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size( 100, 36 );
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler( this.buttonOK_Click );
            // 
            // buttonAnnuller
            // 
            this.buttonAnnuller.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuller.Location = new System.Drawing.Point( 150, 60 );
            this.buttonAnnuller.Name = "buttonAnnuller";
            this.buttonAnnuller.Size = new System.Drawing.Size( 100, 36 );
            this.buttonAnnuller.TabIndex = 3;
            this.buttonAnnuller.Text = "Annuller";
            // 
            // FormRetQsoNr
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 11F, 24F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuller;
            this.ClientSize = new System.Drawing.Size( 268, 110 );
            this.Controls.Add( this.labelQsoNr );
            this.Controls.Add( this.textBoxNumericQsoNr );
            this.Controls.Add( this.buttonOK );
            this.Controls.Add( this.buttonAnnuller );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding( 6 );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRetQsoNr";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ret QSO løbenr";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler( this.FormRetQsoNr_FormClosed );
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion
    }
}
