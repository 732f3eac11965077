/*
 * These tests drive logging end to end through the main window. Each one builds a window with
 * Hjælp.NytVindue, opens a log with Hjælp.NyLog and enters QSOs with Hjælp.LogQso. It then checks
 * the log list, the status labels, the periodeliste and the lines of the log file. Edits,
 * numbering and properties go through modal dialogs handled by Hjælp.Mens, and Hjælp.Besked reads
 * back the message for rejected input. The last tests skip the window and use Log.Instance
 * directly, through OpretLog and Tilføj, to pin the period and point rules.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _80m_Aktivitetstest.Properties;
using Xunit;

namespace _80m_Aktivitetstest.Tests
{
    // Logning i hovedvinduet: ny log, QSO'er, dubletter, åbn, gem som, ret, løbenr, egenskaber og reglerne i Log og QSO
    public class LogTest
    {
        private static string[] Linjer(string fil)
        {
            return File.ReadAllLines(fil);
        }

        private static ListView Liste(Form vindue)
        {
            return Hjælp.Felt<ListView>(vindue, "listViewLog");
        }

        /// <summary>
        /// Status labels are ToolStripItems, not controls, so Felt cannot find them. The window's
        /// private field that holds the label is read instead.
        /// </summary>
        private static string Status(Form80mAktivitetstest vindue, string navn)
        {
            return ((ToolStripStatusLabel)Hjælp.Værdi(vindue, navn)).Text;
        }

        [Fact]
        public void NyLogSkriverHovedet()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            // QRP is set after the window exists but before NyLog, and the header then reads QRP :
            // 1, so the setting is picked up when the log is created.
            Settings.Default.QRP = true;

            string fil = Hjælp.NyLog(vindue, false);

            // The header is exactly five lines: revision 2, the call from settings, the mode
            // chosen in the dialog, and the club and QRP flags written as 0 or 1.
            Assert.Equal(new[] { "REV.: 2", "CALL: OZ1ABC", "MODE: SSB", "KLUB: 0", "QRP : 1" }, Linjer(fil));
            Assert.Equal("SSB", Status(vindue, "toolStripStatusLabelMode"));
            Assert.True(Hjælp.Felt<ucQSO>(vindue, "ucQSO1").Enabled);
            // An SSB log defaults the received RST to the two-digit 59, while CW rows show 599.
            // The sent number starts at 001, padded to three digits.
            Assert.Equal("59", Hjælp.Felt<TextBox>(vindue, "textBoxModtRst").Text);
            Assert.Equal("001", Hjælp.Felt<TextBox>(vindue, "textBoxSendtNr").Text);

            // en ny log efter en anden starter forfra i status og periodeliste
            Hjælp.LogQso(vindue, "11:05", "OZ1XYZ", "12", "3");
            Hjælp.NyLog(vindue);
            Assert.Equal("0", Status(vindue, "toolStripStatusLabelTotal"));
            Assert.Empty(Hjælp.Felt<ListView>(vindue, "listViewPeriode").Items);

            // et ugyldigt call afvises og formen bliver stående
            FormLogEgenskaber form = new FormLogEgenskaber();
            form.Show();
            // A two-character call fails the three-character minimum.
            Hjælp.Felt<TextBox>(form, "textBoxCallsign1").Text = "OZ";
            Assert.Equal("Et kaldesignal skal være på mindst 3 tegn", Hjælp.Besked(() => Hjælp.Felt<Button>(form, "buttonOK").PerformClick()));
            // After the rejection LogEgenskaber stays null and the form stays open, so no log
            // could be created from it.
            Assert.Null(form.LogEgenskaber);
            Assert.True(form.Visible);
            form.Close();
            vindue.Close();
        }

        [Fact]
        public void GyldigeQsoerLoggesIListePointMultipliersPeriodelisteOgFil()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            string fil = Hjælp.NyLog(vindue);

            // In a CW log 09:50 falls in period 1 and 10:05 in period 2, which the periodeliste
            // and file checks below rely on.
            Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3");
            Hjælp.LogQso(vindue, "10:05", "OZ2AAA", "5", "4");

            Assert.Equal(new[] { "OZ1XYZ", "OZ2AAA" }, Liste(vindue).Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            // The report column joins the received RST, the number padded to 012, and the
            // multiplier.
            Assert.Equal("599 012 / 3", Liste(vindue).Items[0].SubItems[3].Text);
            Assert.Equal("4", Status(vindue, "toolStripStatusLabelPoint"));
            Assert.Equal("2", Status(vindue, "toolStripStatusLabelMultipliere"));
            // Two normal CW QSOs score 2 points each, giving 4. The distinct multipliers 3 and 4
            // count 2, and the total 8 equals 4 × 2.
            Assert.Equal("8", Status(vindue, "toolStripStatusLabelTotal"));
            CheckedListBox multipliers = Hjælp.Felt<CheckedListBox>(vindue, "checkedListBoxMultipliers");
            Assert.True(multipliers.GetItemChecked(3));
            Assert.True(multipliers.GetItemChecked(14));
            Assert.False(multipliers.GetItemChecked(5));
            // periodelisten for periode 2: OZ1XYZ blev kørt i periode 1 og står gråt
            ListView periode = Hjælp.Felt<ListView>(vindue, "listViewPeriode");
            Assert.Equal(new[] { "OZ1XYZ", "OZ2AAA" }, periode.Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Equal(Color.Gray, periode.Items[0].ForeColor);
            Assert.Equal(Color.Black, periode.Items[1].ForeColor);
            string[] linjer = Linjer(fil);
            // Five header lines plus one line per logged QSO gives 7.
            Assert.Equal(7, linjer.Length);
            // After the time and the padded call come the sent RST, sent number 002, sent
            // multiplier 7 from settings, received RST, number 005, multiplier 4 and the mode. The
            // next field is the period, here 2.
            Assert.EndsWith(" 10:05;OZ2AAA              ;599;002;7;599;005;4;CW;2;M; ;", linjer[6]);
            // klar til næste QSO
            Assert.Equal("003", Hjælp.Felt<TextBox>(vindue, "textBoxSendtNr").Text);
            Assert.Equal(string.Empty, Hjælp.Felt<TextBox>(vindue, "textBoxModtNr").Text);
            vindue.Close();
        }

        [Fact]
        public void ForkerteFelterAfvisesMedDeresBesked()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            string fil = Hjælp.NyLog(vindue);
            ucQSO uc = Hjælp.Felt<ucQSO>(vindue, "ucQSO1");

            // Each rejection names its field and leaves focus in the offending box, as the focus
            // checks for the number and RST fields show.
            Assert.Equal("Modtaget nr. skal udfyldes.", Hjælp.Besked(() => Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "", "3")));
            Assert.Equal("textBoxModtNr", uc.ActiveControl.Name);
            Assert.Equal("Modtaget multiplier skal være ét ciffer 0-9.", Hjælp.Besked(() => Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "")));
            // A call made only of letters is rejected even though it is long enough.
            Assert.Equal("Der skal være både tal og bogstaver i et kaldesignal", Hjælp.Besked(() => Hjælp.LogQso(vindue, "09:50", "OZXYZ", "12", "3")));
            Assert.Equal("Kl. skal skrives som TT:MM.", Hjælp.Besked(() => Hjælp.LogQso(vindue, "9", "OZ1XYZ", "12", "3")));
            // Replacing the default with a two-digit RST makes an otherwise valid CW QSO fail the
            // three-digit rule.
            Hjælp.Felt<TextBox>(vindue, "textBoxModtRst").Text = "59";
            Assert.Equal("RST skal være på 3 cifre", Hjælp.Besked(() => Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3")));
            Assert.Equal("textBoxModtRst", uc.ActiveControl.Name);

            // None of the rejected attempts reach the list or the file, which still holds only its
            // five header lines.
            Assert.Empty(Liste(vindue).Items);
            Assert.Equal(5, Linjer(fil).Length);
            vindue.Close();
        }

        [Fact]
        public void DubletIPeriodenGiverNulPointOgRødtVindue()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            string fil = Hjælp.NyLog(vindue);
            Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3");

            // samme call i samme periode: rødt så snart call feltet forlades med Space
            Hjælp.Felt<TextBox>(vindue, "textBoxKl").Text = "09:55";
            // The suffixed call at 09:55 is still the same station in period 1, the same period as
            // the first QSO at 09:50.
            Hjælp.Felt<TextBox>(vindue, "textBoxCall").Text = "OZ1XYZ/P";
            Hjælp.Felt<ucQSO>(vindue, "ucQSO1").SetFocus();
            // The private KeyDown handler is called directly with Space after the QSO control has
            // focus. The checks below expect a red window and focus moved on to the received RST
            // box.
            Hjælp.Kald(vindue, "Form80mAktivitetstest_KeyDown", vindue, new KeyEventArgs(Keys.Space));
            Assert.Equal(Color.Red, vindue.BackColor);
            Assert.Equal("textBoxModtRst", Hjælp.Felt<ucQSO>(vindue, "ucQSO1").ActiveControl.Name);

            Hjælp.LogQso(vindue, "09:55", "OZ1XYZ/P", "13", "3");
            ListViewItem dublet = Liste(vindue).Items[1];
            // The duplicate scores 0 and is marked in the list and with D in the file. The period
            // field in the file still reads 1.
            Assert.Equal("0", dublet.SubItems[4].Text);
            Assert.Equal("Dublet", dublet.SubItems[6].Text);
            Assert.EndsWith(";CW;1; ;D;", Linjer(fil)[6]);
            // The point total stays at the 2 from the first QSO.
            Assert.Equal("2", Status(vindue, "toolStripStatusLabelPoint"));
            // ny QSO: vinduet er ikke længere rødt
            Assert.NotEqual(Color.Red, vindue.BackColor);

            // i næste periode er samme call ikke en dublet
            Hjælp.LogQso(vindue, "10:00", "OZ1XYZ", "14", "3");
            Assert.Equal("2", Liste(vindue).Items[2].SubItems[4].Text);
            vindue.Close();
        }

        [Fact]
        public void GemtLogÅbnesIgenOgForkertRevisionAfvises()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            string fil = Hjælp.NyLog(vindue);
            Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3");
            Hjælp.LogQso(vindue, "10:05", "OZ2AAA/QRP", "5", "4");
            // Closing the first window leaves the file on disk, so a second, fresh window can load
            // it.
            vindue.Close();

            vindue = Hjælp.NytVindue();
            Assert.True(vindue.LoadLog(fil));
            Assert.Equal(2, Liste(vindue).Items.Count);
            Assert.Equal("OZ2AAA/QRP", Liste(vindue).Items[1].SubItems[1].Text);
            // Reloading recomputes the scores: 2 for the plain call plus 3 for the /QRP call gives
            // 5, and with 2 multipliers the total is 10. The sent number continues at 003.
            Assert.Equal("5", Status(vindue, "toolStripStatusLabelPoint"));
            Assert.Equal("10", Status(vindue, "toolStripStatusLabelTotal"));
            Assert.Equal("003", Hjælp.Felt<TextBox>(vindue, "textBoxSendtNr").Text);

            // en tocifret multiplier i filen er ingen multiplier, en ødelagt linje afviser loggen
            File.AppendAllLines(fil, new[] { Linjer(fil)[5].Replace("OZ1XYZ", "OZ3CCC").Replace(";3;CW;", ";12;CW;") });
            bool læst = false;
            // A null result from Besked shows that no message box appeared. The QSO still loads,
            // with an empty multiplier column.
            Assert.Null(Hjælp.Besked(() => læst = vindue.LoadLog(fil)));
            Assert.True(læst);
            Assert.Equal(string.Empty, Liste(vindue).Items[2].SubItems[5].Text);
            // A line that does not parse makes LoadLog show an error, return false and leave QSO
            // entry disabled.
            File.AppendAllLines(fil, new[] { "ødelagt" });
            Assert.StartsWith("Kan ikke læse qso'er", Hjælp.Besked(() => læst = vindue.LoadLog(fil)));
            Assert.False(læst);
            Assert.False(Hjælp.Felt<ucQSO>(vindue, "ucQSO1").Enabled);

            string forkert = Path.Combine(Hjælp.Mappe(), "rev1.80m");
            File.WriteAllLines(forkert, new[] { "REV.: 1", "CALL: OZ1ABC", "MODE: CW", "KLUB: 0", "QRP : 0" });
            // læst is set to true first, so the false check below proves that LoadLog itself
            // returned false.
            læst = true;
            // A revision-1 header is refused and the list is emptied.
            Assert.StartsWith("Log revision (1.linie) skal være 2", Hjælp.Besked(() => læst = vindue.LoadLog(forkert)));
            Assert.False(læst);
            Assert.Empty(Liste(vindue).Items);
            vindue.Close();
        }

        [Fact]
        public void GemSomSkriverLogenUnderDetNyeNavn()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            string fil = Hjælp.NyLog(vindue);
            Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3");
            string nyFil = Path.Combine(Hjælp.Mappe(), "kopi.80m");

            // Save as writes the same lines under the new name, makes it the current file and
            // shows it in the info label.
            vindue.SaveLog(nyFil);

            Assert.Equal(Linjer(fil), Linjer(nyFil));
            Assert.Equal(nyFil, Log.Instance.Filnavn);
            Assert.Equal(nyFil, Status(vindue, "toolStripStatusLabelInfo"));
            vindue.Close();
        }

        [Fact]
        public void RetQsoÆndrerRækkenOgFilen()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            string fil = Hjælp.NyLog(vindue);
            Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3");
            // The double-click handler works on the selected row, so a row is selected first.
            Liste(vindue).Items[0].Selected = true;

            // The handler opens FormRetQSO as a modal dialog, so Mens fills and confirms it from
            // inside that dialog's message loop.
            Hjælp.Mens<FormRetQSO>(() => Hjælp.Kald(vindue, "listViewLog_DoubleClick", vindue, EventArgs.Empty), form =>
            {
                Assert.Equal("OZ1XYZ", Hjælp.Felt<TextBox>(form, "textBoxCall").Text);
                Hjælp.Felt<TextBox>(form, "textBoxCall").Text = "OZ1XYW";
                Hjælp.Felt<TextBox>(form, "textBoxModtNr").Text = "99";
                Hjælp.Felt<Button>(form, "buttonOK").PerformClick();
            });

            Assert.Equal("OZ1XYW", Liste(vindue).Items[0].SubItems[1].Text);
            Assert.Equal("599 099 / 3", Liste(vindue).Items[0].SubItems[3].Text);
            // The edited QSO is rewritten in place: the file keeps 6 lines and the new number
            // appears padded as 099.
            Assert.Contains(";OZ1XYW              ;599;001;7;599;099;3;", Linjer(fil)[5]);
            Assert.Equal(6, Linjer(fil).Length);
            vindue.Close();
        }

        [Fact]
        public void RetQsoLøbenrSætterNæsteNummer()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            Hjælp.NyLog(vindue);
            Hjælp.LogQso(vindue, "09:50", "OZ1XYZ", "12", "3");
            // Menu items are ToolStripItems, not controls, so the private field is read in order
            // to click the item.
            ToolStripMenuItem menu = (ToolStripMenuItem)Hjælp.Værdi(vindue, "retQSoNrToolStripMenuItem");

            Hjælp.Mens<FormRetQsoNr>(() => menu.PerformClick(), form =>
            {
                // After one QSO the dialog offers 2 as the next number.
                Assert.Equal("2", Hjælp.Felt<TextBox>(form, "textBoxNumericQsoNr").Text);
                Hjælp.Felt<TextBox>(form, "textBoxNumericQsoNr").Text = "20";
                Hjælp.Felt<Button>(form, "buttonOK").PerformClick();
            });
            // Entering 20 makes the next sent number 020.
            Assert.Equal("020", Hjælp.Felt<TextBox>(vindue, "textBoxSendtNr").Text);

            // annulleres dialogen, får næste QSO det viste nummer
            Hjælp.Mens<FormRetQsoNr>(() => menu.PerformClick(), form => Hjælp.Felt<Button>(form, "buttonAnnuller").PerformClick());
            Assert.Equal("002", Hjælp.Felt<TextBox>(vindue, "textBoxSendtNr").Text);
            vindue.Close();
        }

        [Fact]
        public void EgenskaberÆndrerLogensEgenskaber()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            Hjælp.NyLog(vindue);
            ToolStripMenuItem menu = (ToolStripMenuItem)Hjælp.Værdi(vindue, "egenskaberForLogToolStripMenuItem");

            Hjælp.Mens<FormLogEgenskaber>(() => menu.PerformClick(), form =>
            {
                Assert.Equal("OZ1ABC", Hjælp.Felt<TextBox>(form, "textBoxCallsign1").Text);
                Hjælp.Felt<TextBox>(form, "textBoxCallsign1").Text = "OZ5KLUB";
                Hjælp.Felt<CheckBox>(form, "checkBoxKlubstation").Checked = true;
                Hjælp.Felt<RadioButton>(form, "radioButtonSSB").Checked = true;
                Hjælp.Felt<Button>(form, "buttonOK").PerformClick();
            });

            // The dialog's changes reach Log.Instance's properties: a new call, the club flag set,
            // and a mode that is no longer CW.
            Assert.Equal("OZ5KLUB", Log.Instance.LogEgenskaber.Callsign.Call);
            Assert.True(Log.Instance.LogEgenskaber.Klub);
            Assert.False(Log.Instance.LogEgenskaber.CW);
            vindue.Close();
        }

        [Fact]
        public void QrpTilføjesOgFjernesIgen()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();
            Hjælp.NyLog(vindue);
            ToolStripMenuItem menu = (ToolStripMenuItem)Hjælp.Værdi(vindue, "tilføjQRPToolStripMenuItem");
            TextBox call = Hjælp.Felt<TextBox>(vindue, "textBoxCall");
            call.Text = "OZ1XYZ";

            // Each click toggles the /QRP suffix on the call being typed.
            menu.PerformClick();
            Assert.Equal("OZ1XYZ/QRP", call.Text);
            menu.PerformClick();
            Assert.Equal("OZ1XYZ", call.Text);
            vindue.Close();
        }

        // tilføjer en QSO til loggen som vinduet gør det og returnerer den
        private static QSO Tilføj(string kl, string call, string modtMult = "3", int sendtNr = 1)
        {
            // Both RSTs are built for the log's mode. The sent multiplier is 7 and the received
            // number is 12, and only the time of day in kl varies between calls.
            Hamradio.Mode mode = Log.Instance.LogEgenskaber.Mode;
            QSO qso = new QSO(DateTime.Parse("2026-12-10 " + kl), new Hamradio.Callsign(call), new Hamradio.RST(mode), sendtNr, "7",
                new Hamradio.RST(mode), 12, modtMult, 0, false, false);
            // The QSO goes straight into Log.Instance, and the tests then read Periode and Point
            // from the returned object.
            Log.Instance.Add(qso);
            return qso;
        }

        private static void OpretLog(bool cw, bool qrp = false)
        {
            // Disposing first means each rule test starts from a new, empty log.
            Log.Instance.Dispose();
            LogEgenskaber egenskaber = new LogEgenskaber();
            egenskaber.Callsign = new Hamradio.Callsign("OZ1ABC");
            egenskaber.Mode = new Hamradio.Mode(cw ? Hamradio.Modes.CW : Hamradio.Modes.SSB);
            egenskaber.Qrp = qrp;
            Log.Instance.OpretLog(egenskaber, Path.Combine(Hjælp.Mappe(), "regler.80m"));
        }

        [Fact]
        public void PerioderneForCwOgSsb()
        {
            OpretLog(true);
            // CW periods are 15 minutes long from 09:45. 09:44 and 10:45 fall outside and give 0,
            // 09:59 is still period 1, 10:00 starts period 2, and 10:44 is in period 4.
            Assert.Equal(new[] { 0, 1, 1, 2, 3, 4, 4, 0 },
                new[] { "09:44", "09:45", "09:59", "10:00", "10:15", "10:30", "10:44", "10:45" }.Select(kl => Tilføj(kl, "OZ1XYZ").Periode));

            OpretLog(false);
            // SSB runs from 11:00 to 11:59 in four periods, and 10:59 and 12:00 give 0.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 0 },
                new[] { "10:59", "11:00", "11:15", "11:30", "11:59", "12:00" }.Select(kl => Tilføj(kl, "OZ1XYZ").Periode));
        }

        [Fact]
        public void PointReglerne()
        {
            OpretLog(true);
            // Expected points, in order: 2 for a normal QSO, 3 for a /QRP call, 0 for the log's
            // own call with a suffix, 0 for a repeat in the same period, 0 outside the periods,
            // and 1 when the sent number is 0.
            Assert.Equal(2, Tilføj("09:50", "OZ1XYZ").Point);
            Assert.Equal(3, Tilføj("09:51", "OZ2AAA/QRP").Point);
            Assert.Equal(0, Tilføj("09:52", "OZ1ABC/P").Point);
            Assert.Equal(0, Tilføj("09:53", "OZ1XYZ").Point);
            Assert.Equal(0, Tilføj("10:50", "OZ3BBB").Point);
            Assert.Equal(1, Tilføj("09:54", "OZ4CCC", "3", 0).Point);

            OpretLog(true, true);
            // In a QRP log a normal QSO scores 3 instead of 2.
            Assert.Equal(3, Tilføj("09:50", "OZ1XYZ").Point);
        }
    }
}
