namespace Hamradio
{
    partial class FormImporterCtyDat
    {
        /// <summary>
        /// Variabel til designeren.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ryd alle brugte ressourcer.
        /// </summary>
        /// <param name="disposing">bool: true hvis administrerede ressourcer skal ryddes; ellers false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form-designerkode

        /// <summary>
        /// Metode, der skal bruges til designerstøtte - Du må ikke ændre
        /// indholdet af denne metode med kodeeditoren.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormImporterCtyDat));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonImporter = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonGennemse = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxFilnavn = new System.Windows.Forms.TextBox();
            this.labelCheckIndlæs = new System.Windows.Forms.Label();
            this.labelCheckSortPrefix = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelCheckGemRefPrefix = new System.Windows.Forms.Label();
            this.labelCheckGemLande = new System.Windows.Forms.Label();
            this.buttonLuk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "dat";
            this.openFileDialog1.FileName = "cty.dat";
            this.openFileDialog1.Filter = "Cty.dat|*.dat|Alle filer|*.*";
            // 
            // buttonImporter
            // 
            this.buttonImporter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonImporter.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonImporter.Location = new System.Drawing.Point(181, 186);
            this.buttonImporter.Name = "buttonImporter";
            this.buttonImporter.Size = new System.Drawing.Size(75, 23);
            this.buttonImporter.TabIndex = 0;
            this.buttonImporter.Text = "&Importer";
            this.buttonImporter.UseVisualStyleBackColor = true;
            this.buttonImporter.Click += new System.EventHandler(this.buttonImporter_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(12, 157);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(325, 23);
            this.progressBar1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Indlæser fil";
            // 
            // buttonGennemse
            // 
            this.buttonGennemse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGennemse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonGennemse.Location = new System.Drawing.Point(262, 12);
            this.buttonGennemse.Name = "buttonGennemse";
            this.buttonGennemse.Size = new System.Drawing.Size(75, 23);
            this.buttonGennemse.TabIndex = 0;
            this.buttonGennemse.Text = "&Gennemse...";
            this.buttonGennemse.UseVisualStyleBackColor = true;
            this.buttonGennemse.Click += new System.EventHandler(this.buttonGennemse_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Sorterer præfixliste";
            // 
            // textBoxFilnavn
            // 
            this.textBoxFilnavn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxFilnavn.Location = new System.Drawing.Point(12, 12);
            this.textBoxFilnavn.Name = "textBoxFilnavn";
            this.textBoxFilnavn.Size = new System.Drawing.Size(244, 20);
            this.textBoxFilnavn.TabIndex = 3;
            // 
            // labelCheckIndlæs
            // 
            this.labelCheckIndlæs.AutoSize = true;
            this.labelCheckIndlæs.Font = new System.Drawing.Font("Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.labelCheckIndlæs.Location = new System.Drawing.Point(8, 34);
            this.labelCheckIndlæs.Name = "labelCheckIndlæs";
            this.labelCheckIndlæs.Size = new System.Drawing.Size(22, 23);
            this.labelCheckIndlæs.TabIndex = 2;
            this.labelCheckIndlæs.Text = "Ö";
            // 
            // labelCheckSortPrefix
            // 
            this.labelCheckSortPrefix.AutoSize = true;
            this.labelCheckSortPrefix.Font = new System.Drawing.Font("Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.labelCheckSortPrefix.Location = new System.Drawing.Point(8, 64);
            this.labelCheckSortPrefix.Name = "labelCheckSortPrefix";
            this.labelCheckSortPrefix.Size = new System.Drawing.Size(22, 23);
            this.labelCheckSortPrefix.TabIndex = 2;
            this.labelCheckSortPrefix.Text = "Ö";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(37, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Gemmer præfixliste";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Gemmer landeliste";
            // 
            // labelCheckGemRefPrefix
            // 
            this.labelCheckGemRefPrefix.AutoSize = true;
            this.labelCheckGemRefPrefix.Font = new System.Drawing.Font("Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.labelCheckGemRefPrefix.Location = new System.Drawing.Point(8, 94);
            this.labelCheckGemRefPrefix.Name = "labelCheckGemRefPrefix";
            this.labelCheckGemRefPrefix.Size = new System.Drawing.Size(22, 23);
            this.labelCheckGemRefPrefix.TabIndex = 2;
            this.labelCheckGemRefPrefix.Text = "Ö";
            // 
            // labelCheckGemLande
            // 
            this.labelCheckGemLande.AutoSize = true;
            this.labelCheckGemLande.Font = new System.Drawing.Font("Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.labelCheckGemLande.Location = new System.Drawing.Point(8, 124);
            this.labelCheckGemLande.Name = "labelCheckGemLande";
            this.labelCheckGemLande.Size = new System.Drawing.Size(22, 23);
            this.labelCheckGemLande.TabIndex = 2;
            this.labelCheckGemLande.Text = "Ö";
            // 
            // buttonLuk
            // 
            this.buttonLuk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLuk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonLuk.Location = new System.Drawing.Point(262, 186);
            this.buttonLuk.Name = "buttonLuk";
            this.buttonLuk.Size = new System.Drawing.Size(75, 23);
            this.buttonLuk.TabIndex = 0;
            this.buttonLuk.Text = "&Luk";
            this.buttonLuk.UseVisualStyleBackColor = true;
            // 
            // FormImporterCtyDat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonLuk;
            this.ClientSize = new System.Drawing.Size(349, 220);
            this.Controls.Add(this.textBoxFilnavn);
            this.Controls.Add(this.labelCheckGemLande);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelCheckGemRefPrefix);
            this.Controls.Add(this.labelCheckSortPrefix);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelCheckIndlæs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.buttonGennemse);
            this.Controls.Add(this.buttonLuk);
            this.Controls.Add(this.buttonImporter);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(357, 254);
            this.Name = "FormImporterCtyDat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Importer cty.dat";
            this.Load += new System.EventHandler(this.FormImporterCtyDat_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonImporter;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonGennemse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxFilnavn;
        private System.Windows.Forms.Label labelCheckIndlæs;
        private System.Windows.Forms.Label labelCheckSortPrefix;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelCheckGemRefPrefix;
        private System.Windows.Forms.Label labelCheckGemLande;
        private System.Windows.Forms.Button buttonLuk;
    }
}
