using System.Drawing;
namespace Hamradio
{
	partial class IndstillingerGenerelt
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.labelCall = new System.Windows.Forms.Label();
            this.groupBoxLocator = new System.Windows.Forms.GroupBox();
            this.textBoxIotaIsland = new System.Windows.Forms.TextBox();
            this.textBoxIota = new System.Windows.Forms.TextBox();
            this.textBoxQra = new System.Windows.Forms.TextBox();
            this.labelIotaIsland = new System.Windows.Forms.Label();
            this.labelIota = new System.Windows.Forms.Label();
            this.labelQra = new System.Windows.Forms.Label();
            this.labelNavnOgAdresse = new System.Windows.Forms.Label();
            this.groupBoxZone = new System.Windows.Forms.GroupBox();
            this.textBoxNumericCq = new Felles.TextBoxNumeric();
            this.textBoxNumericItuZone = new Felles.TextBoxNumeric();
            this.labelCq = new System.Windows.Forms.Label();
            this.labelItu = new System.Windows.Forms.Label();
            this.textBoxAdresse = new System.Windows.Forms.TextBox();
            this.groupBoxMultiplier = new System.Windows.Forms.GroupBox();
            this.textBoxMultNrau = new System.Windows.Forms.TextBox();
            this.textBoxMultRegion = new System.Windows.Forms.TextBox();
            this.labelNrau = new System.Windows.Forms.Label();
            this.labelRegion = new System.Windows.Forms.Label();
            this.textBoxNavn = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxCallsign = new Hamradio.TextBoxCallsign(this.components);
            this.groupBoxLocator.SuspendLayout();
            this.groupBoxZone.SuspendLayout();
            this.groupBoxMultiplier.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelCall
            // 
            this.labelCall.AutoSize = true;
            this.labelCall.Location = new System.Drawing.Point(9, 9);
            this.labelCall.Name = "labelCall";
            this.labelCall.Size = new System.Drawing.Size(24, 13);
            this.labelCall.TabIndex = 0;
            this.labelCall.Text = "&Call";
            // 
            // groupBoxLocator
            // 
            this.groupBoxLocator.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
						| System.Windows.Forms.AnchorStyles.Right )));
            this.groupBoxLocator.Controls.Add(this.textBoxIotaIsland);
            this.groupBoxLocator.Controls.Add(this.textBoxIota);
            this.groupBoxLocator.Controls.Add(this.textBoxQra);
            this.groupBoxLocator.Controls.Add(this.labelIotaIsland);
            this.groupBoxLocator.Controls.Add(this.labelIota);
            this.groupBoxLocator.Controls.Add(this.labelQra);
            this.groupBoxLocator.Location = new System.Drawing.Point(3, 116);
            this.groupBoxLocator.Name = "groupBoxLocator";
            this.groupBoxLocator.Size = new System.Drawing.Size(364, 97);
            this.groupBoxLocator.TabIndex = 6;
            this.groupBoxLocator.TabStop = false;
            this.groupBoxLocator.Text = "Locator";
            // 
            // textBoxIotaIsland
            // 
            this.textBoxIotaIsland.Location = new System.Drawing.Point(144, 69);
            this.textBoxIotaIsland.MaxLength = 128;
            this.textBoxIotaIsland.Name = "textBoxIotaIsland";
            this.textBoxIotaIsland.Size = new System.Drawing.Size(67, 20);
            this.textBoxIotaIsland.TabIndex = 5;
            // 
            // textBoxIota
            // 
            this.textBoxIota.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxIota.Location = new System.Drawing.Point(144, 43);
            this.textBoxIota.MaxLength = 6;
            this.textBoxIota.Name = "textBoxIota";
            this.textBoxIota.Size = new System.Drawing.Size(67, 20);
            this.textBoxIota.TabIndex = 3;
            // 
            // textBoxQra
            // 
            this.textBoxQra.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxQra.Location = new System.Drawing.Point(144, 17);
            this.textBoxQra.MaxLength = 6;
            this.textBoxQra.Name = "textBoxQra";
            this.textBoxQra.Size = new System.Drawing.Size(67, 20);
            this.textBoxQra.TabIndex = 1;
            // 
            // labelIotaIsland
            // 
            this.labelIotaIsland.AutoSize = true;
            this.labelIotaIsland.Location = new System.Drawing.Point(6, 72);
            this.labelIotaIsland.Name = "labelIotaIsland";
            this.labelIotaIsland.Size = new System.Drawing.Size(42, 13);
            this.labelIotaIsland.TabIndex = 4;
            this.labelIotaIsland.Text = "&Ø-navn";
            // 
            // labelIota
            // 
            this.labelIota.AutoSize = true;
            this.labelIota.Location = new System.Drawing.Point(6, 46);
            this.labelIota.Name = "labelIota";
            this.labelIota.Size = new System.Drawing.Size(32, 13);
            this.labelIota.TabIndex = 2;
            this.labelIota.Text = "&IOTA";
            // 
            // labelQra
            // 
            this.labelQra.AutoSize = true;
            this.labelQra.Location = new System.Drawing.Point(6, 20);
            this.labelQra.Name = "labelQra";
            this.labelQra.Size = new System.Drawing.Size(30, 13);
            this.labelQra.TabIndex = 0;
            this.labelQra.Text = "&QRA";
            // 
            // labelNavnOgAdresse
            // 
            this.labelNavnOgAdresse.AutoSize = true;
            this.labelNavnOgAdresse.Location = new System.Drawing.Point(9, 61);
            this.labelNavnOgAdresse.Name = "labelNavnOgAdresse";
            this.labelNavnOgAdresse.Size = new System.Drawing.Size(45, 13);
            this.labelNavnOgAdresse.TabIndex = 4;
            this.labelNavnOgAdresse.Text = "&Adresse";
            // 
            // groupBoxZone
            // 
            this.groupBoxZone.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
						| System.Windows.Forms.AnchorStyles.Right )));
            this.groupBoxZone.Controls.Add(this.textBoxNumericCq);
            this.groupBoxZone.Controls.Add(this.textBoxNumericItuZone);
            this.groupBoxZone.Controls.Add(this.labelCq);
            this.groupBoxZone.Controls.Add(this.labelItu);
            this.groupBoxZone.Location = new System.Drawing.Point(3, 219);
            this.groupBoxZone.Name = "groupBoxZone";
            this.groupBoxZone.Size = new System.Drawing.Size(364, 75);
            this.groupBoxZone.TabIndex = 7;
            this.groupBoxZone.TabStop = false;
            this.groupBoxZone.Text = "Zone";
            // 
            // textBoxNumericCq
            // 
            this.textBoxNumericCq.Location = new System.Drawing.Point(144, 43);
            this.textBoxNumericCq.MaxLength = 2;
            this.textBoxNumericCq.Name = "textBoxNumericCq";
            this.textBoxNumericCq.ShowFormat = false;
            this.textBoxNumericCq.Size = new System.Drawing.Size(42, 20);
            this.textBoxNumericCq.TabIndex = 3;
            this.textBoxNumericCq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxNumericItuZone
            // 
            this.textBoxNumericItuZone.Location = new System.Drawing.Point(144, 17);
            this.textBoxNumericItuZone.MaxLength = 2;
            this.textBoxNumericItuZone.Name = "textBoxNumericItuZone";
            this.textBoxNumericItuZone.ShowFormat = false;
            this.textBoxNumericItuZone.Size = new System.Drawing.Size(42, 20);
            this.textBoxNumericItuZone.TabIndex = 1;
            this.textBoxNumericItuZone.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelCq
            // 
            this.labelCq.AutoSize = true;
            this.labelCq.Location = new System.Drawing.Point(6, 46);
            this.labelCq.Name = "labelCq";
            this.labelCq.Size = new System.Drawing.Size(22, 13);
            this.labelCq.TabIndex = 2;
            this.labelCq.Text = "CQ";
            // 
            // labelItu
            // 
            this.labelItu.AutoSize = true;
            this.labelItu.Location = new System.Drawing.Point(6, 20);
            this.labelItu.Name = "labelItu";
            this.labelItu.Size = new System.Drawing.Size(25, 13);
            this.labelItu.TabIndex = 0;
            this.labelItu.Text = "ITU";
            // 
            // textBoxAdresse
            // 
            this.textBoxAdresse.AcceptsReturn = true;
            this.textBoxAdresse.Location = new System.Drawing.Point(147, 58);
            this.textBoxAdresse.Multiline = true;
            this.textBoxAdresse.Name = "textBoxAdresse";
            this.textBoxAdresse.Size = new System.Drawing.Size(220, 52);
            this.textBoxAdresse.TabIndex = 5;
            // 
            // groupBoxMultiplier
            // 
            this.groupBoxMultiplier.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left ) 
						| System.Windows.Forms.AnchorStyles.Right )));
            this.groupBoxMultiplier.Controls.Add(this.textBoxMultNrau);
            this.groupBoxMultiplier.Controls.Add(this.textBoxMultRegion);
            this.groupBoxMultiplier.Controls.Add(this.labelNrau);
            this.groupBoxMultiplier.Controls.Add(this.labelRegion);
            this.groupBoxMultiplier.Location = new System.Drawing.Point(3, 300);
            this.groupBoxMultiplier.Name = "groupBoxMultiplier";
            this.groupBoxMultiplier.Size = new System.Drawing.Size(364, 76);
            this.groupBoxMultiplier.TabIndex = 8;
            this.groupBoxMultiplier.TabStop = false;
            this.groupBoxMultiplier.Text = "Egne multipliers";
            // 
            // textBoxMultNrau
            // 
            this.textBoxMultNrau.Location = new System.Drawing.Point(144, 43);
            this.textBoxMultNrau.Name = "textBoxMultNrau";
            this.textBoxMultNrau.Size = new System.Drawing.Size(61, 20);
            this.textBoxMultNrau.TabIndex = 3;
            // 
            // textBoxMultRegion
            // 
            this.textBoxMultRegion.Location = new System.Drawing.Point(144, 17);
            this.textBoxMultRegion.Name = "textBoxMultRegion";
            this.textBoxMultRegion.Size = new System.Drawing.Size(61, 20);
            this.textBoxMultRegion.TabIndex = 1;
            // 
            // labelNrau
            // 
            this.labelNrau.AutoSize = true;
            this.labelNrau.Location = new System.Drawing.Point(9, 46);
            this.labelNrau.Name = "labelNrau";
            this.labelNrau.Size = new System.Drawing.Size(30, 13);
            this.labelNrau.TabIndex = 2;
            this.labelNrau.Text = "Nrau";
            // 
            // labelRegion
            // 
            this.labelRegion.AutoSize = true;
            this.labelRegion.Location = new System.Drawing.Point(9, 20);
            this.labelRegion.Name = "labelRegion";
            this.labelRegion.Size = new System.Drawing.Size(41, 13);
            this.labelRegion.TabIndex = 0;
            this.labelRegion.Text = "Region";
            // 
            // textBoxNavn
            // 
            this.textBoxNavn.Location = new System.Drawing.Point(147, 32);
            this.textBoxNavn.Name = "textBoxNavn";
            this.textBoxNavn.Size = new System.Drawing.Size(99, 20);
            this.textBoxNavn.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Navn";
            // 
            // textBoxCallsign
            // 
            this.textBoxCallsign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCallsign.Location = new System.Drawing.Point(147, 6);
            this.textBoxCallsign.MaxLength = 20;
            this.textBoxCallsign.Name = "textBoxCallsign";
            this.textBoxCallsign.QuestionAllowed = false;
            this.textBoxCallsign.ShowFormat = false;
            this.textBoxCallsign.Size = new System.Drawing.Size(100, 20);
            this.textBoxCallsign.TabIndex = 1;
            // 
            // IndstillingerGenerelt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.groupBoxMultiplier);
            this.Controls.Add(this.textBoxNavn);
            this.Controls.Add(this.textBoxCallsign);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBoxZone);
            this.Controls.Add(this.labelNavnOgAdresse);
            this.Controls.Add(this.groupBoxLocator);
            this.Controls.Add(this.textBoxAdresse);
            this.Controls.Add(this.labelCall);
            this.Name = "IndstillingerGenerelt";
            this.Size = new System.Drawing.Size(370, 379);
            this.Load += new System.EventHandler(this.UserControlIndstillingerGenerelt_Load);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.UserControlIndstillingerGenerelt_Validating);
            this.groupBoxLocator.ResumeLayout(false);
            this.groupBoxLocator.PerformLayout();
            this.groupBoxZone.ResumeLayout(false);
            this.groupBoxZone.PerformLayout();
            this.groupBoxMultiplier.ResumeLayout(false);
            this.groupBoxMultiplier.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.Label labelCall;
        private System.Windows.Forms.GroupBox groupBoxLocator;
        private System.Windows.Forms.Label labelIota;
        private System.Windows.Forms.Label labelQra;
        private System.Windows.Forms.TextBox textBoxIota;
        private System.Windows.Forms.TextBox textBoxQra;
        private System.Windows.Forms.Label labelNavnOgAdresse;
        private System.Windows.Forms.GroupBox groupBoxZone;
        private Felles.TextBoxNumeric textBoxNumericCq;
        private Felles.TextBoxNumeric textBoxNumericItuZone;
        private System.Windows.Forms.Label labelCq;
        private System.Windows.Forms.Label labelItu;
        private System.Windows.Forms.TextBox textBoxAdresse;
        private TextBoxCallsign textBoxCallsign;
        private System.Windows.Forms.TextBox textBoxIotaIsland;
        private System.Windows.Forms.Label labelIotaIsland;
        private System.Windows.Forms.GroupBox groupBoxMultiplier;
        private System.Windows.Forms.TextBox textBoxMultRegion;
        private System.Windows.Forms.Label labelRegion;
        private System.Windows.Forms.TextBox textBoxMultNrau;
        private System.Windows.Forms.Label labelNrau;
        private System.Windows.Forms.TextBox textBoxNavn;
        private System.Windows.Forms.Label label1;
    }
}
