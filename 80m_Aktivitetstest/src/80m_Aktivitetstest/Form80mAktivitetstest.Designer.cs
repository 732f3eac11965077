namespace _80m_Aktivitetstest
{
    partial class Form80mAktivitetstest
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form80mAktivitetstest));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] {
            "12:34",
            "OZ9XYZ/QRP/P",
            "599 001 / 8",
            "599 003 / 9",
            "2",
            "9",
            "Dublet"}, -1);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip80mTest = new System.Windows.Forms.MenuStrip();
            this.filerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.åbnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gemsomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.egenskaberForLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.eksporterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cabrilloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ixneroFormatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.mailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.sideopsætningToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visUdskriftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.udskrivToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.afslutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.funktionerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tilføjQRPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logQSOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.retQSOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.retQSoNrToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.indstillingerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hjælpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.statusStrip80mAktivitetstest = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelKlub = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelQRP = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelPointtekst = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelPoint = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelMultipliere = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelTotal = new System.Windows.Forms.ToolStripStatusLabel();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.listViewLog = new System.Windows.Forms.ListView();
            this.columnHeaderUtc = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderCall = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderSendt = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderModt = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPoint = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMult = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderDublet = new System.Windows.Forms.ColumnHeader();
            this.buttonLog = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBoxMultipliers = new System.Windows.Forms.GroupBox();
            this.checkedListBoxMultipliers = new System.Windows.Forms.CheckedListBox();
            this.labelDublet = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.listViewPeriode = new System.Windows.Forms.ListView();
            this.Call = new System.Windows.Forms.ColumnHeader();
            this.Mult = new System.Windows.Forms.ColumnHeader();
            this.groupBoxCallsDennePeriode = new System.Windows.Forms.GroupBox();
            this.textBoxHelp = new System.Windows.Forms.TextBox();
            this.ucQSO1 = new _80m_Aktivitetstest.ucQSO();
            this.menuStrip80mTest.SuspendLayout();
            this.statusStrip80mAktivitetstest.SuspendLayout();
            this.groupBoxMultipliers.SuspendLayout();
            this.groupBoxCallsDennePeriode.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "80m";
            this.openFileDialog1.Filter = "80m Aktivitetstest filer|*.80m";
            this.openFileDialog1.Title = "Åbn 80m Aktivitetstest";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_EndPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "80m";
            this.saveFileDialog1.Filter = "80m Aktivitetstest filer|*.80m";
            this.saveFileDialog1.Title = "Gem 80m aktivitetstest som";
            // 
            // menuStrip80mTest
            // 
            this.menuStrip80mTest.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filerToolStripMenuItem,
            this.funktionerToolStripMenuItem,
            this.hjælpToolStripMenuItem});
            this.menuStrip80mTest.Location = new System.Drawing.Point(0, 0);
            this.menuStrip80mTest.Name = "menuStrip80mTest";
            this.menuStrip80mTest.Padding = new System.Windows.Forms.Padding(11, 4, 0, 4);
            this.menuStrip80mTest.Size = new System.Drawing.Size(1156, 27);
            this.menuStrip80mTest.TabIndex = 0;
            this.menuStrip80mTest.Text = "menuStrip80mTest";
            // 
            // filerToolStripMenuItem
            // 
            this.filerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nyToolStripMenuItem,
            this.åbnToolStripMenuItem,
            this.gemsomToolStripMenuItem,
            this.toolStripMenuItem7,
            this.egenskaberForLogToolStripMenuItem,
            this.toolStripMenuItem1,
            this.eksporterToolStripMenuItem,
            this.toolStripMenuItem3,
            this.mailToolStripMenuItem,
            this.toolStripMenuItem4,
            this.sideopsætningToolStripMenuItem,
            this.visUdskriftToolStripMenuItem,
            this.udskrivToolStripMenuItem,
            this.toolStripMenuItem2,
            this.afslutToolStripMenuItem});
            this.filerToolStripMenuItem.Name = "filerToolStripMenuItem";
            this.filerToolStripMenuItem.Size = new System.Drawing.Size(41, 19);
            this.filerToolStripMenuItem.Text = "&Filer";
            this.filerToolStripMenuItem.DropDownOpening += new System.EventHandler(this.filerToolStripMenuItem_DropDownOpening);
            // 
            // nyToolStripMenuItem
            // 
            this.nyToolStripMenuItem.Name = "nyToolStripMenuItem";
            this.nyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.nyToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.nyToolStripMenuItem.Text = "&Ny...";
            this.nyToolStripMenuItem.Click += new System.EventHandler(this.nyToolStripMenuItem_Click);
            // 
            // åbnToolStripMenuItem
            // 
            this.åbnToolStripMenuItem.Name = "åbnToolStripMenuItem";
            this.åbnToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.åbnToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.åbnToolStripMenuItem.Text = "Å&bn...";
            this.åbnToolStripMenuItem.Click += new System.EventHandler(this.åbnToolStripMenuItem_Click);
            // 
            // gemsomToolStripMenuItem
            // 
            this.gemsomToolStripMenuItem.Name = "gemsomToolStripMenuItem";
            this.gemsomToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.gemsomToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.gemsomToolStripMenuItem.Text = "Gem &som...";
            this.gemsomToolStripMenuItem.Click += new System.EventHandler(this.gemsomToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(178, 6);
            // 
            // egenskaberForLogToolStripMenuItem
            // 
            this.egenskaberForLogToolStripMenuItem.Name = "egenskaberForLogToolStripMenuItem";
            this.egenskaberForLogToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.egenskaberForLogToolStripMenuItem.Text = "Egenskaber for log...";
            this.egenskaberForLogToolStripMenuItem.Click += new System.EventHandler(this.egenskaberForLogToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(178, 6);
            // 
            // eksporterToolStripMenuItem
            // 
            this.eksporterToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.adifToolStripMenuItem,
            this.cabrilloToolStripMenuItem,
            this.ixneroFormatToolStripMenuItem});
            this.eksporterToolStripMenuItem.Name = "eksporterToolStripMenuItem";
            this.eksporterToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.eksporterToolStripMenuItem.Text = "E&ksporter";
            // 
            // adifToolStripMenuItem
            // 
            this.adifToolStripMenuItem.Name = "adifToolStripMenuItem";
            this.adifToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.adifToolStripMenuItem.Text = "&Adif...";
            this.adifToolStripMenuItem.Click += new System.EventHandler(this.adifToolStripMenuItem_Click);
            // 
            // cabrilloToolStripMenuItem
            // 
            this.cabrilloToolStripMenuItem.Name = "cabrilloToolStripMenuItem";
            this.cabrilloToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.cabrilloToolStripMenuItem.Text = "&Cabrillo...";
            this.cabrilloToolStripMenuItem.Click += new System.EventHandler(this.cabrilloToolStripMenuItem_Click);
            // 
            // ixneroFormatToolStripMenuItem
            // 
            this.ixneroFormatToolStripMenuItem.Name = "ixneroFormatToolStripMenuItem";
            this.ixneroFormatToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.ixneroFormatToolStripMenuItem.Text = "&IXNERO format...";
            this.ixneroFormatToolStripMenuItem.Click += new System.EventHandler(this.ixneroFormatToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(178, 6);
            // 
            // mailToolStripMenuItem
            // 
            this.mailToolStripMenuItem.Name = "mailToolStripMenuItem";
            this.mailToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.mailToolStripMenuItem.Text = "Mail...";
            this.mailToolStripMenuItem.Click += new System.EventHandler(this.mailToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(178, 6);
            // 
            // sideopsætningToolStripMenuItem
            // 
            this.sideopsætningToolStripMenuItem.Name = "sideopsætningToolStripMenuItem";
            this.sideopsætningToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.sideopsætningToolStripMenuItem.Text = "Side&opsætning...";
            this.sideopsætningToolStripMenuItem.Click += new System.EventHandler(this.sideopsætningToolStripMenuItem_Click);
            // 
            // visUdskriftToolStripMenuItem
            // 
            this.visUdskriftToolStripMenuItem.Name = "visUdskriftToolStripMenuItem";
            this.visUdskriftToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.visUdskriftToolStripMenuItem.Text = "&Vis Udskrift...";
            this.visUdskriftToolStripMenuItem.Click += new System.EventHandler(this.visUdskriftToolStripMenuItem_Click);
            // 
            // udskrivToolStripMenuItem
            // 
            this.udskrivToolStripMenuItem.Name = "udskrivToolStripMenuItem";
            this.udskrivToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.udskrivToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.udskrivToolStripMenuItem.Text = "&Udskriv...";
            this.udskrivToolStripMenuItem.Click += new System.EventHandler(this.udskrivToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(178, 6);
            // 
            // afslutToolStripMenuItem
            // 
            this.afslutToolStripMenuItem.Name = "afslutToolStripMenuItem";
            this.afslutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.afslutToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
            this.afslutToolStripMenuItem.Text = "&Afslut";
            this.afslutToolStripMenuItem.Click += new System.EventHandler(this.afslutToolStripMenuItem_Click);
            // 
            // funktionerToolStripMenuItem
            // 
            this.funktionerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tilføjQRPToolStripMenuItem,
            this.logQSOToolStripMenuItem,
            this.retQSOToolStripMenuItem,
            this.toolStripMenuItem6,
            this.retQSoNrToolStripMenuItem,
            this.toolStripMenuItem5,
            this.indstillingerToolStripMenuItem});
            this.funktionerToolStripMenuItem.Name = "funktionerToolStripMenuItem";
            this.funktionerToolStripMenuItem.Size = new System.Drawing.Size(76, 19);
            this.funktionerToolStripMenuItem.Text = "Fun&ktioner";
            this.funktionerToolStripMenuItem.DropDownOpening += new System.EventHandler(this.funktionerToolStripMenuItem_DropDownOpening);
            // 
            // tilføjQRPToolStripMenuItem
            // 
            this.tilføjQRPToolStripMenuItem.Name = "tilføjQRPToolStripMenuItem";
            this.tilføjQRPToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
            this.tilføjQRPToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.tilføjQRPToolStripMenuItem.Text = "Tilføj /QRP til call";
            this.tilføjQRPToolStripMenuItem.Click += new System.EventHandler(this.tilføjQRPToolStripMenuItem_Click);
            // 
            // logQSOToolStripMenuItem
            // 
            this.logQSOToolStripMenuItem.Name = "logQSOToolStripMenuItem";
            this.logQSOToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.logQSOToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.logQSOToolStripMenuItem.Text = "Log QSO";
            this.logQSOToolStripMenuItem.ToolTipText = "IXNERO standard";
            this.logQSOToolStripMenuItem.Click += new System.EventHandler(this.logQSOToolStripMenuItem_Click);
            // 
            // retQSOToolStripMenuItem
            // 
            this.retQSOToolStripMenuItem.Name = "retQSOToolStripMenuItem";
            this.retQSOToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.retQSOToolStripMenuItem.Text = "Ret QSO...";
            this.retQSOToolStripMenuItem.Click += new System.EventHandler(this.retQSOToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(182, 6);
            // 
            // retQSoNrToolStripMenuItem
            // 
            this.retQSoNrToolStripMenuItem.Name = "retQSoNrToolStripMenuItem";
            this.retQSoNrToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.retQSoNrToolStripMenuItem.Text = "Ret &QSO løbenr...";
            this.retQSoNrToolStripMenuItem.Click += new System.EventHandler(this.retQSoNrToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(182, 6);
            // 
            // indstillingerToolStripMenuItem
            // 
            this.indstillingerToolStripMenuItem.Name = "indstillingerToolStripMenuItem";
            this.indstillingerToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.indstillingerToolStripMenuItem.Text = "&Indstillinger...";
            this.indstillingerToolStripMenuItem.Click += new System.EventHandler(this.indstillingerToolStripMenuItem_Click);
            // 
            // hjælpToolStripMenuItem
            // 
            this.hjælpToolStripMenuItem.Name = "hjælpToolStripMenuItem";
            this.hjælpToolStripMenuItem.Size = new System.Drawing.Size(48, 19);
            this.hjælpToolStripMenuItem.Text = "&Om...";
            this.hjælpToolStripMenuItem.Click += new System.EventHandler(this.omToolStripMenuItem_Click);
            // 
            // pageSetupDialog1
            // 
            this.pageSetupDialog1.Document = this.printDocument1;
            // 
            // statusStrip80mAktivitetstest
            // 
            this.statusStrip80mAktivitetstest.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelInfo,
            this.toolStripStatusLabelKlub,
            this.toolStripStatusLabelQRP,
            this.toolStripStatusLabelMode,
            this.toolStripStatusLabelPointtekst,
            this.toolStripStatusLabelPoint,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabelMultipliere,
            this.toolStripStatusLabel8,
            this.toolStripStatusLabelTotal});
            this.statusStrip80mAktivitetstest.Location = new System.Drawing.Point(0, 538);
            this.statusStrip80mAktivitetstest.Name = "statusStrip80mAktivitetstest";
            this.statusStrip80mAktivitetstest.Padding = new System.Windows.Forms.Padding(2, 0, 26, 0);
            this.statusStrip80mAktivitetstest.Size = new System.Drawing.Size(1156, 24);
            this.statusStrip80mAktivitetstest.TabIndex = 6;
            this.statusStrip80mAktivitetstest.Text = "statusStrip1";
            // 
            // toolStripStatusLabelInfo
            // 
            this.toolStripStatusLabelInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripStatusLabelInfo.Name = "toolStripStatusLabelInfo";
            this.toolStripStatusLabelInfo.Size = new System.Drawing.Size(762, 19);
            this.toolStripStatusLabelInfo.Spring = true;
            this.toolStripStatusLabelInfo.Text = "Filnavn";
            this.toolStripStatusLabelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabelKlub
            // 
            this.toolStripStatusLabelKlub.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelKlub.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabelKlub.ForeColor = System.Drawing.Color.DarkGray;
            this.toolStripStatusLabelKlub.Name = "toolStripStatusLabelKlub";
            this.toolStripStatusLabelKlub.Size = new System.Drawing.Size(71, 19);
            this.toolStripStatusLabelKlub.Text = "Klubstation";
            // 
            // toolStripStatusLabelQRP
            // 
            this.toolStripStatusLabelQRP.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelQRP.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelQRP.ForeColor = System.Drawing.Color.DarkGray;
            this.toolStripStatusLabelQRP.Name = "toolStripStatusLabelQRP";
            this.toolStripStatusLabelQRP.Size = new System.Drawing.Size(34, 19);
            this.toolStripStatusLabelQRP.Text = "QRP";
            // 
            // toolStripStatusLabelMode
            // 
            this.toolStripStatusLabelMode.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabelMode.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabelMode.Name = "toolStripStatusLabelMode";
            this.toolStripStatusLabelMode.Size = new System.Drawing.Size(30, 19);
            this.toolStripStatusLabelMode.Text = "CW";
            // 
            // toolStripStatusLabelPointtekst
            // 
            this.toolStripStatusLabelPointtekst.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)(((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabelPointtekst.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabelPointtekst.Name = "toolStripStatusLabelPointtekst";
            this.toolStripStatusLabelPointtekst.Size = new System.Drawing.Size(109, 19);
            this.toolStripStatusLabelPointtekst.Text = "Point x Multipliers:";
            // 
            // toolStripStatusLabelPoint
            // 
            this.toolStripStatusLabelPoint.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabelPoint.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabelPoint.Name = "toolStripStatusLabelPoint";
            this.toolStripStatusLabelPoint.Size = new System.Drawing.Size(29, 19);
            this.toolStripStatusLabelPoint.Text = "100";
            this.toolStripStatusLabelPoint.ToolTipText = "Totalt antal point";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(16, 19);
            this.toolStripStatusLabel1.Text = "x";
            // 
            // toolStripStatusLabelMultipliere
            // 
            this.toolStripStatusLabelMultipliere.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabelMultipliere.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabelMultipliere.Name = "toolStripStatusLabelMultipliere";
            this.toolStripStatusLabelMultipliere.Size = new System.Drawing.Size(23, 19);
            this.toolStripStatusLabelMultipliere.Text = "20";
            this.toolStripStatusLabelMultipliere.ToolTipText = "Totalt antal multipliere";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(19, 19);
            this.toolStripStatusLabel8.Text = "=";
            // 
            // toolStripStatusLabelTotal
            // 
            this.toolStripStatusLabelTotal.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Top | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabelTotal.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.toolStripStatusLabelTotal.Name = "toolStripStatusLabelTotal";
            this.toolStripStatusLabelTotal.Size = new System.Drawing.Size(35, 19);
            this.toolStripStatusLabelTotal.Text = "2000";
            this.toolStripStatusLabelTotal.ToolTipText = "Totalt antal point";
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
            this.printDialog1.UseEXDialog = true;
            // 
            // listViewLog
            // 
            this.listViewLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listViewLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.listViewLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderUtc,
            this.columnHeaderCall,
            this.columnHeaderSendt,
            this.columnHeaderModt,
            this.columnHeaderPoint,
            this.columnHeaderMult,
            this.columnHeaderDublet});
            this.listViewLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listViewLog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.listViewLog.FullRowSelect = true;
            this.listViewLog.GridLines = true;
            this.listViewLog.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            listViewItem1.StateImageIndex = 0;
            this.listViewLog.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewLog.Location = new System.Drawing.Point(15, 33);
            this.listViewLog.Margin = new System.Windows.Forms.Padding(6);
            this.listViewLog.MultiSelect = false;
            this.listViewLog.Name = "listViewLog";
            this.listViewLog.Size = new System.Drawing.Size(652, 369);
            this.listViewLog.TabIndex = 1;
            this.toolTip1.SetToolTip(this.listViewLog, "Dobbeltklik på QSO for at rette");
            this.listViewLog.UseCompatibleStateImageBehavior = false;
            this.listViewLog.View = System.Windows.Forms.View.Details;
            this.listViewLog.DoubleClick += new System.EventHandler(this.listViewLog_DoubleClick);
            // 
            // columnHeaderUtc
            // 
            this.columnHeaderUtc.Text = "Kl.";
            this.columnHeaderUtc.Width = 55;
            // 
            // columnHeaderCall
            // 
            this.columnHeaderCall.Text = "Call";
            this.columnHeaderCall.Width = 200;
            // 
            // columnHeaderSendt
            // 
            this.columnHeaderSendt.Text = "Sendt";
            this.columnHeaderSendt.Width = 105;
            // 
            // columnHeaderModt
            // 
            this.columnHeaderModt.Text = "Modtaget";
            this.columnHeaderModt.Width = 105;
            // 
            // columnHeaderPoint
            // 
            this.columnHeaderPoint.Text = "Point";
            this.columnHeaderPoint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderPoint.Width = 55;
            // 
            // columnHeaderMult
            // 
            this.columnHeaderMult.Text = "Mult";
            this.columnHeaderMult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeaderMult.Width = 55;
            // 
            // columnHeaderDublet
            // 
            this.columnHeaderDublet.Text = "Dublet";
            this.columnHeaderDublet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeaderDublet.Width = 70;
            // 
            // buttonLog
            // 
            this.buttonLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLog.BackColor = System.Drawing.SystemColors.Control;
            this.buttonLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLog.Location = new System.Drawing.Point(865, 427);
            this.buttonLog.Margin = new System.Windows.Forms.Padding(6);
            this.buttonLog.Name = "buttonLog";
            this.buttonLog.Size = new System.Drawing.Size(131, 101);
            this.buttonLog.TabIndex = 5;
            this.buttonLog.Text = "&Log";
            this.toolTip1.SetToolTip(this.buttonLog, "Tryk Enter når knappen har focus");
            this.buttonLog.UseVisualStyleBackColor = false;
            this.buttonLog.Click += new System.EventHandler(this.buttonLog_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            // 
            // groupBoxMultipliers
            // 
            this.groupBoxMultipliers.Controls.Add(this.checkedListBoxMultipliers);
            this.groupBoxMultipliers.Location = new System.Drawing.Point(679, 33);
            this.groupBoxMultipliers.Margin = new System.Windows.Forms.Padding(6);
            this.groupBoxMultipliers.Name = "groupBoxMultipliers";
            this.groupBoxMultipliers.Padding = new System.Windows.Forms.Padding(6);
            this.groupBoxMultipliers.Size = new System.Drawing.Size(231, 283);
            this.groupBoxMultipliers.TabIndex = 2;
            this.groupBoxMultipliers.TabStop = false;
            this.groupBoxMultipliers.Text = "Multipliers pr. periode";
            // 
            // checkedListBoxMultipliers
            // 
            this.checkedListBoxMultipliers.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.checkedListBoxMultipliers.ColumnWidth = 50;
            this.checkedListBoxMultipliers.FormattingEnabled = true;
            this.checkedListBoxMultipliers.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.checkedListBoxMultipliers.Location = new System.Drawing.Point(9, 31);
            this.checkedListBoxMultipliers.MultiColumn = true;
            this.checkedListBoxMultipliers.Name = "checkedListBoxMultipliers";
            this.checkedListBoxMultipliers.Size = new System.Drawing.Size(207, 244);
            this.checkedListBoxMultipliers.TabIndex = 0;
            this.checkedListBoxMultipliers.TabStop = false;
            this.toolTip1.SetToolTip(this.checkedListBoxMultipliers, "Viser kørte multipliers i hver peridoe");
            this.checkedListBoxMultipliers.UseTabStops = false;
            // 
            // labelDublet
            // 
            this.labelDublet.BackColor = System.Drawing.SystemColors.Control;
            this.labelDublet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDublet.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDublet.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.labelDublet.Location = new System.Drawing.Point(679, 321);
            this.labelDublet.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.labelDublet.Name = "labelDublet";
            this.labelDublet.Size = new System.Drawing.Size(231, 78);
            this.labelDublet.TabIndex = 3;
            this.labelDublet.Text = "DUBLET";
            this.labelDublet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // listViewPeriode
            // 
            this.listViewPeriode.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Call,
            this.Mult});
            this.listViewPeriode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewPeriode.Location = new System.Drawing.Point(3, 25);
            this.listViewPeriode.Name = "listViewPeriode";
            this.listViewPeriode.Size = new System.Drawing.Size(206, 341);
            this.listViewPeriode.TabIndex = 9;
            this.listViewPeriode.UseCompatibleStateImageBehavior = false;
            this.listViewPeriode.View = System.Windows.Forms.View.Details;
            // 
            // Call
            // 
            this.Call.Text = "Call";
            this.Call.Width = 138;
            // 
            // Mult
            // 
            this.Mult.Text = "Mult";
            // 
            // groupBoxCallsDennePeriode
            // 
            this.groupBoxCallsDennePeriode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxCallsDennePeriode.Controls.Add(this.listViewPeriode);
            this.groupBoxCallsDennePeriode.Location = new System.Drawing.Point(919, 33);
            this.groupBoxCallsDennePeriode.Name = "groupBoxCallsDennePeriode";
            this.groupBoxCallsDennePeriode.Size = new System.Drawing.Size(212, 369);
            this.groupBoxCallsDennePeriode.TabIndex = 10;
            this.groupBoxCallsDennePeriode.TabStop = false;
            this.groupBoxCallsDennePeriode.Text = "Calls denne periode";
            // 
            // textBoxHelp
            // 
            this.textBoxHelp.AcceptsReturn = true;
            this.textBoxHelp.AcceptsTab = true;
            this.textBoxHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHelp.Location = new System.Drawing.Point(1005, 427);
            this.textBoxHelp.Multiline = true;
            this.textBoxHelp.Name = "textBoxHelp";
            this.textBoxHelp.ReadOnly = true;
            this.textBoxHelp.Size = new System.Drawing.Size(126, 101);
            this.textBoxHelp.TabIndex = 11;
            this.textBoxHelp.Text = "Enter: Log Space: skift felt ESC: nulstil";
            // 
            // ucQSO1
            // 
            this.ucQSO1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ucQSO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucQSO1.Location = new System.Drawing.Point(15, 411);
            this.ucQSO1.Margin = new System.Windows.Forms.Padding(6);
            this.ucQSO1.Name = "ucQSO1";
            this.ucQSO1.Qso = null;
            this.ucQSO1.RetQso = false;
            this.ucQSO1.Size = new System.Drawing.Size(838, 117);
            this.ucQSO1.TabIndex = 4;
            this.ucQSO1.Load += new System.EventHandler(this.ucQSO1_Load);
            // 
            // Form80mAktivitetstest
            // 
            this.AcceptButton = this.buttonLog;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1156, 562);
            this.Controls.Add(this.textBoxHelp);
            this.Controls.Add(this.groupBoxCallsDennePeriode);
            this.Controls.Add(this.ucQSO1);
            this.Controls.Add(this.groupBoxMultipliers);
            this.Controls.Add(this.listViewLog);
            this.Controls.Add(this.menuStrip80mTest);
            this.Controls.Add(this.statusStrip80mAktivitetstest);
            this.Controls.Add(this.labelDublet);
            this.Controls.Add(this.buttonLog);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(6);
            this.MinimumSize = new System.Drawing.Size(976, 600);
            this.Name = "Form80mAktivitetstest";
            this.Text = "LANMEMEX's 80m aktivitetstest program.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form80mAktivitetstest_FormClosing);
            this.Load += new System.EventHandler(this.Form80mAktivitetstest_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form80mAktivitetstest_KeyDown);
            this.menuStrip80mTest.ResumeLayout(false);
            this.menuStrip80mTest.PerformLayout();
            this.statusStrip80mAktivitetstest.ResumeLayout(false);
            this.statusStrip80mAktivitetstest.PerformLayout();
            this.groupBoxMultipliers.ResumeLayout(false);
            this.groupBoxCallsDennePeriode.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.MenuStrip menuStrip80mTest;
        private System.Windows.Forms.ToolStripMenuItem filerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem åbnToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem eksporterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adifToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cabrilloToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem sideopsætningToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visUdskriftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem udskrivToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem afslutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem funktionerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem indstillingerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem retQSoNrToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hjælpToolStripMenuItem;
        private System.Windows.Forms.PageSetupDialog pageSetupDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.StatusStrip statusStrip80mAktivitetstest;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPointtekst;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ListView listViewLog;
        private System.Windows.Forms.ColumnHeader columnHeaderUtc;
        private System.Windows.Forms.ColumnHeader columnHeaderCall;
        private System.Windows.Forms.ColumnHeader columnHeaderSendt;
        private System.Windows.Forms.ColumnHeader columnHeaderModt;
        private System.Windows.Forms.ColumnHeader columnHeaderPoint;
        private System.Windows.Forms.ColumnHeader columnHeaderMult;
        private System.Windows.Forms.ColumnHeader columnHeaderDublet;
        private System.Windows.Forms.Button buttonLog;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox groupBoxMultipliers;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelPoint;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.CheckedListBox checkedListBoxMultipliers;
        private System.Windows.Forms.Label labelDublet;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem ixneroFormatToolStripMenuItem;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelInfo;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelKlub;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelQRP;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelMode;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelMultipliere;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTotal;
        private System.Windows.Forms.ToolStripMenuItem retQSOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem tilføjQRPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logQSOToolStripMenuItem;
        private ucQSO ucQSO1;
        private System.Windows.Forms.ToolStripMenuItem nyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gemsomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mailToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem egenskaberForLogToolStripMenuItem;
        private System.Windows.Forms.ListView listViewPeriode;
        private System.Windows.Forms.ColumnHeader Call;
        private System.Windows.Forms.ColumnHeader Mult;
        private System.Windows.Forms.GroupBox groupBoxCallsDennePeriode;
        private System.Windows.Forms.TextBox textBoxHelp;
    }
}
