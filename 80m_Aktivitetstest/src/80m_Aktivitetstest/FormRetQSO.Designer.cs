namespace _80m_Aktivitetstest
{
    partial class FormRetQSO
    {
        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ucQSO ucQSO1;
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
            this.ucQSO1 = new _80m_Aktivitetstest.ucQSO();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonAnnuller = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ucQSO1
            // 
            this.ucQSO1.Enabled = true;
            this.ucQSO1.Location = new System.Drawing.Point( 12, 12 );
            this.ucQSO1.Margin = new System.Windows.Forms.Padding( 6 );
            this.ucQSO1.Name = "ucQSO1";
            this.ucQSO1.Qso = null;
            this.ucQSO1.RetQso = true;
            this.ucQSO1.Size = new System.Drawing.Size( 838, 117 );
            this.ucQSO1.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point( 634, 141 );
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size( 100, 36 );
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.Click += new System.EventHandler( this.buttonOK_Click );
            // 
            // buttonAnnuller
            // 
            this.buttonAnnuller.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonAnnuller.Location = new System.Drawing.Point( 750, 141 );
            this.buttonAnnuller.Name = "buttonAnnuller";
            this.buttonAnnuller.Size = new System.Drawing.Size( 100, 36 );
            this.buttonAnnuller.TabIndex = 2;
            this.buttonAnnuller.Text = "Annuller";
            // 
            // FormRetQSO
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 11F, 24F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonAnnuller;
            this.ClientSize = new System.Drawing.Size( 864, 190 );
            this.Controls.Add( this.ucQSO1 );
            this.Controls.Add( this.buttonOK );
            this.Controls.Add( this.buttonAnnuller );
            this.Font = new System.Drawing.Font( "Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding( 6 );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRetQSO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ret QSO";
            this.Load += new System.EventHandler( this.FormRetQSO_Load );
            this.ResumeLayout( false );

        }

        #endregion
    }
}
