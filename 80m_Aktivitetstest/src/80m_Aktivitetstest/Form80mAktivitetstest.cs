using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using Felles;
using _80m_Aktivitetstest.IO;
using _80m_Aktivitetstest.Properties;

namespace _80m_Aktivitetstest
{
    public partial class Form80mAktivitetstest : Form
    {
	    // hold den globale log instans
	    private Log m_Log = Log.Instance;

	    // QSO objekt til logning af QSo'er
        private QSO m_QSO;

		// print log til udskrivning af log
		private PrintLog prt;

		// konstruktor
	    public Form80mAktivitetstest()
	    {
		    InitializeComponent();
	    }

	    #region Events

	    // startes når programmet loades
	    private void Form80mAktivitetstest_Load(object sender, EventArgs e)
	    {
		    // tekst til funktionstaster
		    textBoxHelp.Text = "Enter logger." + Environment.NewLine
			    + "Space skifter felt." + Environment.NewLine
			    + "ESC nulstiller QSO.";

		    // checkbox på form
		    ucQSO1.RetQso = false;

			// sæt forms caption
		    AddRevisionToCaption();

		    // ryd log.
		    ClearListViewLog();

		    // tænd de rigtige knapper
		    enableButtons();

			// events fra log functions
		    m_Log.Dupe += new DupeHandler(m_Log_Dupe);
		    // Subscribed before the settings check, so the handlers are attached even if the app
		    // then exits.
		    m_Log.Multiplier += new MultiplierHandler(m_Log_Multiplier);
		    m_Log.PeriodeCalls += new PeriodeCallsHandler(m_Log_PeriodeCalls);

		    // der skal være et kaldesignal og et multipliercall
		    if ((Settings.Default.Call == string.Empty) || (Settings.Default.Multiplier == string.Empty))
		    {
			    // Both call and multiplier must be set; cancelling the settings dialog ends the
			    // program.
			    MessageBox.Show(
				    "Du skal udfylde indstillinger for at programmet kan køre.",
				    "80m aktivitetstest");

			    // åbn en forside til indtastning af multipliere
			    FormIndstillinger form = new FormIndstillinger();
			    form.StartPosition = FormStartPosition.CenterScreen;
			    DialogResult res = form.ShowDialog();
			    if (res != DialogResult.OK)
				    Application.Exit();
		    }
	    }
	    // når der modtages odjekter af typen PeriodeCallList i loggen
	    // sendes det som event til form
	    // her vises calls fra hver half periode
	    void m_Log_PeriodeCalls(object sender, PeriodeCallseventArgs e)
	    {
		    // ryd gammel liste
		    listViewPeriode.Items.Clear();
		    ListViewItem lvi;

		    // gennemløb liste af kald fra denne periode
		    foreach (PeriodeCall pc in e.periodeCallList)
		    {
			    // lav et item af kaldene
			    lvi = new ListViewItem(pc.Call);
			    lvi.SubItems.Add(pc.Mult);

			    // hvis vi ikke har QSO farves kaldene grå
			    if (pc.wkd == false)
				    lvi.ForeColor = System.Drawing.Color.Gray;
			    else
				    lvi.ForeColor = System.Drawing.Color.Black;
			    
			    // de legges til denne periodes liste
			    listViewPeriode.Items.Add(lvi);
		    }
	    }

	    // hvis vi kører en multiplikator
	    // opdateres multiplikator liste med de kørte mulitpliers
	    void m_Log_Multiplier(object sender, MultiplierEventArgs e)
	    {
		    // A reset clears every entry; otherwise only the one entry is checked and nothing is
		    // ever unchecked.
		    if (e.Reset)
		    {
			    // reset alle
			    for (int index = 0; index < checkedListBoxMultipliers.Items.Count; index++)
				    checkedListBoxMultipliers.SetItemChecked(index, false);
		    }
		    else
		    {
				// ændre til den pågælende
				checkedListBoxMultipliers.SetItemChecked(e.Periode * 10 + e.Multiplier, true);
		    }
	    }

	    // hvis vi laver een dublet sættes vinduet til rødt
	    void m_Log_Dupe(object sender, DubletEventArgs e)
	    {
		    ShowDupe(e.ErDublet);
	    }

	    #endregion

	    // viser dublet i vindue
	    private void ShowDupe(bool dupe)
	    {
		    // skift baggrundsfarve til de aktuelle komponenter
		    this.BackColor = (dupe ? Color.Red : Color.FromKnownColor(KnownColor.Control));
		    // The label's background follows the form's, so it only stands out in the dupe state.
		    labelDublet.BackColor = this.BackColor;
		    // In the normal state the label text is drawn in a pale colour.
		    labelDublet.ForeColor = (dupe ? Color.Yellow : Color.FromKnownColor(KnownColor.ControlLight));
	    }

	    // hvis dobbeltklik på listView kald retQso
	    private void listViewLog_DoubleClick(object sender, EventArgs e)
	    {
			RetQso();
	    }

	    // ny log
	    private void nyToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    NyLog();
	    }

	    // åbn log
	    private void åbnToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    openFileDialog1.Filter = "80m Aktivitetstest filer|*.80m";
		    if (openFileDialog1.ShowDialog() == DialogResult.OK)
			    LoadLog(openFileDialog1.FileName);
	    }

	    // gem som
	    private void gemsomToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    // Starts in the current log's folder under its current name.
		    saveFileDialog1.FileName = m_Log.Filnavn;
		    saveFileDialog1.InitialDirectory = System.IO.Path.GetDirectoryName(m_Log.Filnavn);
		    saveFileDialog1.Filter = "80m Aktivitetstest filer|*.80m";
		    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			    SaveLog(saveFileDialog1.FileName);
	    }

	    // egenskaber for log, her sættes frekvenser
	    private void egenskaberForLogToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    FormLogEgenskaber form = new FormLogEgenskaber();
		    form.LogEgenskaber = m_Log.LogEgenskaber;
		    form.ShowDialog();
		    form.Dispose();
	    }
	    
	    #region Export

	    // eksporter log i ADIF format
	    private void adifToolStripMenuItem_Click(object sender, EventArgs e)
	    {
			// The export file takes the log's name with a new extension, so "X.80m" becomes
			// "X.adi"; the shared saveFileDialog1 is fully set up by each handler.
			string filnavn = System.IO.Path.GetFileNameWithoutExtension(m_Log.Filnavn);
			saveFileDialog1.InitialDirectory = System.IO.Path.GetDirectoryName(m_Log.Filnavn);
		    saveFileDialog1.Filter = "ADIF filer|*.adi";
		    saveFileDialog1.FileName = filnavn + ".adi";

		    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
		    {
			    _80m_Aktivitetstest.IO.Adif adif = new _80m_Aktivitetstest.IO.Adif();
				// den aktuelle version af adif.
			    adif.ExportLog(saveFileDialog1.FileName, "2.0");
		    }
	    }

	    // eksporter log i Cabrillo format
	    private void cabrilloToolStripMenuItem_Click(object sender, EventArgs e)
	    {
			string filnavn = System.IO.Path.GetFileNameWithoutExtension(m_Log.Filnavn);
			saveFileDialog1.Filter = "Cabrillo filer|*.log";
			saveFileDialog1.InitialDirectory = System.IO.Path.GetDirectoryName(m_Log.Filnavn);
		    saveFileDialog1.FileName = filnavn + ".log";

		    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
		    {
			    Cabrillo cab = new Cabrillo();
			    cab.ExportLog(saveFileDialog1.FileName);
		    }
	    }

	    // eksporter in IXNERO format
	    private void ixneroFormatToolStripMenuItem_Click(object sender, EventArgs e)
	    {
			string filnavn = System.IO.Path.GetFileNameWithoutExtension(m_Log.Filnavn);
			saveFileDialog1.Filter = "IXNERO format|*.txt";
			saveFileDialog1.InitialDirectory = System.IO.Path.GetDirectoryName(m_Log.Filnavn);
		    saveFileDialog1.FileName = filnavn + ".txt";

		    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
		    {
			    _80m_Aktivitetstest.IO.ixnero ixnero = new _80m_Aktivitetstest.IO.ixnero();
			    ixnero.ExportLog(saveFileDialog1.FileName);
		    }
	    }

	    #endregion

	    // sideopsætning
	    private void sideopsætningToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    pageSetupDialog1.ShowDialog();
	    }

	    // vis inden udskrift
	    private void visUdskriftToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    using(new WaitCursorObject())
		    {
			    printPreviewDialog1.Document = printDocument1;
			    printPreviewDialog1.ShowDialog(this);
		    }
	    }

	    // udskriv log
	    private void udskrivToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    using (new WaitCursorObject())
		    {
			    printDialog1.Document = printDocument1;
			    DialogResult result = printDialog1.ShowDialog(this);
			    // Any result other than Cancel prints.
			    if (result != DialogResult.Cancel)
			    {
				    try
				    {
					    printDocument1.Print();
				    }
				    catch (Exception ex)
				    {
					    // Print errors are shown rather than thrown out of the menu handler.
					    MessageBox.Show("Fejl: " + ex.ToString(), "Udskriv");
				    }
			    }
		    }
	    }

		// før udskrivning
		private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// A new PrintLog per print job, so no state carries over from an earlier preview or
			// print.
			prt = new PrintLog(printDocument1);
		}

		private void printDocument1_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		}

		// under udskrivning
		private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Relies on prt, which BeginPrint always sets before the first page is printed.
			prt.PrintPage(e);
		}
		
		// luk program
		private void afslutToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    Close();
	    }

		// åbn indstillinger
	    private void indstillingerToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    FormIndstillinger formIndstillinger = new FormIndstillinger();
		    formIndstillinger.ShowDialog();
		    formIndstillinger.Dispose();
	    }

	    private void retQSOToolStripMenuItem_Click(object sender, EventArgs e)
	    {
			RetQso();
	    }

	    // retter qso i visning og i loggen
	    private void RetQso()
	    {
		    FormRetQSO retQso = new FormRetQSO();
		    // Expects a selected row; the menu entry is enabled only when the list has a
		    // selection.
		    ListViewItem lvi = listViewLog.SelectedItems[0];
		    QSO qso = (QSO)lvi.Tag;
		    // Fetches the log's own QSO by its sent number, so the sent number acts as the key.
		    retQso.Qso = m_Log.Get(qso.SendtNr);
		    if (retQso.ShowDialog() == DialogResult.OK)
		    {
			    lvi = UdfyldListViewItem(retQso.Qso, lvi);

			    // gem nu log
			    m_Log.SaveLog(m_Log.Filnavn);

			    // The rebuilt item replaces the selected row at the same index.
			    int indeks = listViewLog.SelectedIndices[0];
			    listViewLog.Items[indeks] = lvi;
		    }
		    retQso.Dispose();
	    }

	    // retter qso nr.
	    private void retQSoNrToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    FormRetQsoNr form = new FormRetQsoNr();
		    // Proposes the number after the last logged one, e.g. last 41 gives 42.
		    int qsoNr = m_Log.getLastQsoNr();
		    qsoNr += 1;
		    form.QsoNr = qsoNr;
		    form.ShowDialog();
		    form.Dispose();
		    // Refreshes the input control after the number may have changed.
		    KlarTilNyQSO();
	    }

		// om programmet
		private void omToolStripMenuItem_Click(object sender, EventArgs e)
	    {
			Hamradio.AboutBoxLANMEMEX AboutBox1 = new Hamradio.AboutBoxLANMEMEX();
			AboutBox1.ShowDialog();
	    }

	    // valider qso og gem
	    private void buttonLog_Click(object sender, EventArgs e)
	    {
		    ValiderOgLogQSO();
	    }

	    // toggle call med /QRP
	    private void tilføjQRPToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    ucQSO1.TilføjQRP();
	    }

	    // valider og log
	    private void logQSOToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    ValiderOgLogQSO();
	    }

	    // sætter caption til at indeholde revision nummer
		private void AddRevisionToCaption()
	    {
			// hent custom atributes
			object[] oArr = Assembly.GetAssembly(this.GetType()).GetCustomAttributes(typeof(AssemblyConfigurationAttribute), false);
			// Without the configuration attribute the caption stays unchanged.
			if (oArr.Length > 0)
			{
				// hent configuration og tilføj til caption
				this.Text = this.Text + " - " + ((AssemblyConfigurationAttribute)oArr[0]).Configuration;
			}
	    }

		// laver en ny log
		private void NyLog()
	    {
		    // vis logegenskabs form for at sætte op
		    FormLogEgenskaber formLogEgenskaber = new FormLogEgenskaber();
			formLogEgenskaber.LogEgenskaber = null;
		    if (formLogEgenskaber.ShowDialog() == DialogResult.OK)
		    {
				saveFileDialog1.FileName = OpretFilnavn(formLogEgenskaber.Mode);
				saveFileDialog1.Filter = "80m Aktivitetstest filer|*.80m";
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					// opret loggen
					OpretLog(formLogEgenskaber.LogEgenskaber, saveFileDialog1.FileName);
				}
		    }
	    }

		// opret filnavn
		private string OpretFilnavn(bool cw)
		{
			StringBuilder sb = new StringBuilder();
			sb.Length = 0;
			sb.Append("80m Aktivitetstest");
			sb.Append(" ");
			sb.Append(Settings.Default.Call);
			sb.Append(" ");
			// Produces "80m Aktivitetstest <call> <year>-<month> CW" or "SSB", with the month
			// padded to two digits.
			sb.Append(DateTime.Now.Year);
			sb.Append("-");
			sb.Append(DateTime.Now.Month.ToString("00"));
			sb.Append(" ");
			sb.Append((cw ? "CW" : "SSB"));
			return sb.ToString();
		}

		// valider qso
		private bool ValiderOgLogQSO()
		{
			// valider log input
			if (!ucQSO1.validerQSO())
				return false;

			// tilføj qso i manager, log og send dupe info til ucQSO1
			m_QSO = ucQSO1.Qso;
			// The control's QSO is logged as is; KlarTilNyQSO then gives m_QSO a fresh object so
			// the logged one is not edited further.
			AddQSO(m_QSO);

			// valider knapper og cursor pos.
			KlarTilNyQSO();
			return true;
		}

		#region Log funktioner

		// loader loggen fra filnavn og sætter informationer på mainForm
		public bool LoadLog(string filnavn)
		{
			// udfyld statuslabel
			toolStripStatusLabelInfo.Text = filnavn;

			// sorter der ikke skal ske events
			m_Log.LogIsLoading = true;

			// ryd listview
			listViewLog.Items.Clear();
			
			// load log objekt
			bool retur = m_Log.LoadLog(filnavn);
			// On failure the list stays empty and the input control is disabled below.
			if (retur)
			{
				// sæt mode i statusbaren
				toolStripStatusLabelMode.Text = (m_Log.LogEgenskaber.CW ? "CW" : "SSB");

				// udfyld listview
				udfyldListViewLog();
			}

			// der skal ske events igen
			m_Log.LogIsLoading = false;

			// valider knapper og cursor pos.
			if (retur)
				KlarTilNyQSO();
			else
				ucQSO1.Enabled = false;

			return retur;
		}

		// gemmer log under filnavn
		public bool SaveLog(string filnavn)
		{
			// udfyld statuslabel
			toolStripStatusLabelInfo.Text = filnavn;

			// sæt mode i statusbaren
			toolStripStatusLabelMode.Text = (m_Log.LogEgenskaber.CW ? "CW" : "SSB");

			// gem log
			m_Log.SaveLog(filnavn);

			return true;
		}

		// udfylder listview med qso'er
		private void udfyldListViewLog()
		{
		    // ryd listview
		    listViewLog.Items.Clear();

		    // for alle qso'er i log, bearbejd dem i add qso
		    foreach (QSO qso in m_Log.GetAllQSOs())
		    {
				AddQsoToListView(qso);
		    }

		    OpdaterTotalInfo();
		}

		// opretter logen med informationer fra log egenskaber objektet
		private bool OpretLog(LogEgenskaber logEgenskaber, string filename)
		{
			// udfyld statuslabel
			toolStripStatusLabelInfo.Text = filename;

			// sæt mode i statusbaren
			toolStripStatusLabelMode.Text = (logEgenskaber.CW ? "CW" : "SSB");

			// sorter der ikke skal ske events
			m_Log.LogIsLoading = true;
			
			// ryd listview
			listViewLog.Items.Clear();
			// A new log also drops the previous log's period calls.
			listViewPeriode.Items.Clear();

			// opret log
			m_Log.OpretLog(logEgenskaber, filename);
			OpdaterTotalInfo();

			// der skal ske events igen
			m_Log.LogIsLoading = false;

			// valider knapper og cursor pos.
			KlarTilNyQSO();
			return true;
		}

		// tilføj qso til log og indsæt den i listView, Qso findes kun i tag
		private void AddQSO(QSO qso)
		{
		    // tilføj til loggen
		    m_Log.Add(qso);

		    // tilføj i listview
		    AddQsoToListView(qso);

		    // opdater total info
		    OpdaterTotalInfo();
		}

		// tilføj qso til listView, Qso findes kun i tag
		private void AddQsoToListView(QSO qso)
		{
		    // udfyld qso objektet
		    ListViewItem lvi = null;
		    lvi = UdfyldListViewItem(qso, lvi);

		    // indsæt det i loggen
		    listViewLog.Items.Add(lvi);

		    // rul listView til bunden
		    listViewLog.EnsureVisible(listViewLog.Items.Count - 1);
		}

		// udfylder listview item
		private ListViewItem UdfyldListViewItem(QSO qso, ListViewItem lvi)
		{
			DateTime dt = qso.Kl;
			// The passed-in item is replaced by a new one, so callers must use the returned item.
			lvi = new ListViewItem(dt.ToShortTimeString());

		    lvi.SubItems.Add(qso.Call.Call);
		    // Numbers are padded to three digits, so 7 shows as "007".
		    lvi.SubItems.Add(qso.SendtRST.Rst + " " + qso.SendtNr.ToString("000") + " / " + qso.SendtMult);
		    lvi.SubItems.Add(qso.ModtRST.Rst + " " + qso.ModtNr.ToString("000") + " / " + qso.ModtMult);
		    lvi.SubItems.Add(qso.Point.ToString());
		    lvi.SubItems.Add(qso.ErMultiplier ? qso.ModtMult : string.Empty);
			lvi.SubItems.Add(qso.ErDublet ? "Dublet" : string.Empty);

		    // skift baggrund efter periode
			if (LigePeriode(qso.Kl))
				lvi.BackColor = System.Drawing.Color.WhiteSmoke;
			else
				lvi.BackColor = System.Drawing.Color.Gainsboro;
			
			// farv qso graa hvis periode = 0
			if (qso.Periode == 0)
				lvi.ForeColor = System.Drawing.Color.Gray;
			
			// hvis dublet da qso altid rød
			if (qso.ErDublet)
				lvi.BackColor = System.Drawing.Color.IndianRed;

			// The list view keeps the QSO only in Tag; RetQso reads it back from here.
			lvi.Tag = qso;
			return lvi;
		}

		// returnerer true hvis det er en lige periode
		private bool LigePeriode(DateTime dateTime)
		{
			// Splits the hour into quarters 0 to 3, so minute 37 gives 2, which is even; minutes
			// 0-14 and 30-44 count as even periods.
			int period = dateTime.Minute / 15;
			if (period % 2 == 0)		// det er en lige periode
				return true;
			
			return false;
		}

		// opdater total info på formen
		private void OpdaterTotalInfo()
		{
			toolStripStatusLabelPoint.Text = m_Log.TotalPoint.ToString();
			toolStripStatusLabelMultipliere.Text = m_Log.TotalMultiplier.ToString();
			
			// beregn total
			toolStripStatusLabelTotal.Text = (m_Log.TotalPoint * m_Log.TotalMultiplier).ToString();
		}

		// ny QSO frisk start
		private void KlarTilNyQSO()
		{
			// slet dobbelt knap
			ShowDupe(false);

			// Opret ny QSO
			m_QSO = new QSO();
			m_QSO.NyQSO();
			InitUcQso1();
		}

		// init UcQso1
		private void InitUcQso1()
		{
			// sæt tid til nu
			m_QSO.Kl = System.DateTime.Now;

			// send qso til kontrollen
			ucQSO1.Qso = m_QSO;

			// send input til kontrollerne
			ucQSO1.QsoToControls();

			// sæt curser pos
			ucQSO1.SetFocus();
			// Input stays disabled until a log has been created.
			ucQSO1.Enabled = m_Log.ErLogOprettet;
		}

		#endregion


		// clear ListViewLog
		private void ClearListViewLog()
	    {
		    // ryd log
		    listViewLog.Items.Clear();
	    }

	    // skifter buttons enabled
	    private void enableButtons()
	    {
		    ShowDupe(false);
	    }

	    // evt shortcuts
	    private void Form80mAktivitetstest_KeyDown(object sender, KeyEventArgs e)
	    {
		    // space skifter felt til næste i ucQso
		    if (e.KeyCode == Keys.Space)
		    {
			    ucQSO1.ToggleFelter();
			    // Returns so Space does nothing besides switching field.
			    return;
		    }

		    // Esc betyder reset
		    if ((e.KeyCode == Keys.Escape) || (e.Alt && e.KeyCode == Keys.W ))
		    {
			    // Unlike KlarTilNyQSO this reuses the current m_QSO and leaves the dupe colour;
			    // only the time is reset before the fields are refilled.
			    InitUcQso1();
			    return;
		    }
	    }

	    private void funktionerToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
	    {
		    retQSOToolStripMenuItem.Enabled = (listViewLog.SelectedItems.Count > 0);
	    }

		#region FormClose og Dispose

	    // form skal lukkes
	    private void Form80mAktivitetstest_FormClosing(object sender, FormClosingEventArgs e)
	    {
		    // stop med lytte til event
		    m_Log.Dupe -= new DupeHandler(m_Log_Dupe);
		    // Log is a shared instance that outlives the form, so the handlers must be removed
		    // here; removal works because delegates to the same method and target compare equal.
		    m_Log.Multiplier -= new MultiplierHandler(m_Log_Multiplier);
		    m_Log.PeriodeCalls -= new PeriodeCallsHandler(m_Log_PeriodeCalls);
	    }

		#endregion

		// skift til mail
		private void mailToolStripMenuItem_Click(object sender, EventArgs e)
	    {
		    #region Sander til manager, husk at tilføje log på posten
		    StringBuilder sb = new StringBuilder();
		    sb.Length = 0;

		    // The settings values are appended unencoded into the mailto URI.
		    sb.Append("mailto:");
		    // Mailadressen som der skall sendas till	
		    sb.Append(Settings.Default.Mail);
		    sb.Append("?");

		    // Mailets ämnesrad	
		    sb.Append("subject=");
			sb.Append("Aktivitetstest");
		    sb.Append(" ");
		    sb.Append(DateTime.Now.ToString("yyyy-MM "));
		    sb.Append(Settings.Default.Call);

		    // Mailets brödtext	
		    sb.Append("&body=");
		    sb.Append("Hej ");
		    sb.Append(Settings.Default.Manager);
		    // %0D%0A is a URL-encoded CR LF, giving line breaks in the mailto body.
		    sb.Append("%0D%0A");
		    sb.Append("%0D%0A");
		    sb.Append("Hermed dagens log.");
		    sb.Append("%0D%0A");
		    sb.Append("%0D%0A");
		    sb.Append("(HUSK AT VEDHÆFTE LOGFILER OG SLETTE DENNE LINIE!!!)");
		    sb.Append("%0D%0A");
		    sb.Append("%0D%0A");
		    sb.Append("Vy 73 de ");
		    sb.Append(Settings.Default.Call);
		    sb.Append(", ");
			sb.Append(Settings.Default.Navn);

		    // Starta default e-postprogram	
		    System.Diagnostics.Process.Start(sb.ToString());
		    #endregion
		}

		// menupunkterne kræver at der findes en log
		private void filerToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
	    {
		    // The items that need an open log are enabled only when the log has a file name.
		    bool b = m_Log.Filnavn != String.Empty;
		    gemsomToolStripMenuItem.Enabled = b;
		    egenskaberForLogToolStripMenuItem.Enabled = b;
		    eksporterToolStripMenuItem.Enabled = b;
		    mailToolStripMenuItem.Enabled = b;
		    visUdskriftToolStripMenuItem.Enabled = b;
		    udskrivToolStripMenuItem.Enabled = b;
	    }

	    private void ucQSO1_Load(object sender, EventArgs e)
	    {

	    }
    }
}
