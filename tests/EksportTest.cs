/*
 * Each test first builds a small CW log through the shared Log singleton with LavLog and then
 * exports it. ADIF, Cabrillo and the ixnero format are written to the folder LavLog returns and
 * read back as text. PrintLog is driven page by page on a bitmap, and its private totals are
 * compared with values summed from the same log.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using _80m_Aktivitetstest.IO;
using _80m_Aktivitetstest.Properties;
using Xunit;

namespace _80m_Aktivitetstest.Tests
{
    // Eksport af en log i ADIF, Cabrillo og IXNERO format, og udskrift med PrintLog
    public class EksportTest
    {
        // en CW log med antal QSO'er fra 09:45, bygget med Log som vinduet gør det
        private static string LavLog(int antal)
        {
            Hjælp.NytVindue().Close();
            LogEgenskaber egenskaber = new LogEgenskaber();
            egenskaber.Callsign = new Hamradio.Callsign("OZ1ABC");
            egenskaber.Mode = new Hamradio.Mode(Hamradio.Modes.CW);
            string mappe = Hjælp.Mappe();
            Log.Instance.OpretLog(egenskaber, Path.Combine(mappe, "eksport.80m"));
            for (int i = 0; i < antal; i++)
            {
                // The call is derived from the index: i=0 gives OZ0XAA, i=1 OZ1XBA and i=2 OZ2XCA.
                // The last letter advances every 26 QSOs, so all 45 calls in the print test are
                // distinct.
                string call = "OZ" + (i % 10) + "X" + (char)('A' + i % 26) + (char)('A' + i / 26);
                // QSO i is logged at 09:45 plus i minutes with sent number i+1 and received number
                // 100+i. The sent RST is the mode default and the received RST is always 579.
                QSO qso = new QSO(new DateTime(2026, 12, 10, 9, 45, 0).AddMinutes(i), new Hamradio.Callsign(call),
                    new Hamradio.RST(egenskaber.Mode), i + 1, "7", new Hamradio.RST("579", egenskaber.Mode), 100 + i, (i % 10).ToString(), 0, false, false);
                Log.Instance.Add(qso);
            }
            return mappe;
        }

        [Fact]
        public void AdifHarEnPostForHverQso()
        {
            string fil = Path.Combine(LavLog(3), "log.adi");

            new Adif().ExportLog(fil, "2.0");

            string tekst = File.ReadAllText(fil);
            Assert.Contains("<ADIF_VER:3>2.0", tekst);
            // Splitting on a marker gives one more piece than there are occurrences, hence the
            // minus one: one header end and three record ends.
            Assert.Equal(1, tekst.Split(new[] { "<EOH>" }, StringSplitOptions.None).Length - 1);
            Assert.Equal(3, tekst.Split(new[] { "<EOR>" }, StringSplitOptions.None).Length - 1);
            // The first QSO in full: STX is the sent number 1, SRX is the received 100, and every
            // tag carries its value's length.
            Assert.Contains("<CALL:6>OZ0XAA <QSO_DATE:8>20261210 <TIME_ON:4>0945 <BAND:3>80M <MODE:2>CW <RST_SENT:3>599 <RST_RCVD:3>579 <STX:1>1 <SRX:3>100 <EOR>", tekst);
            Assert.Contains("<CALL:6>OZ2XCA <QSO_DATE:8>20261210 <TIME_ON:4>0947", tekst);
        }

        [Fact]
        public void CabrilloHarHovedQsoLinjerOgScore()
        {
            string fil = Path.Combine(LavLog(3), "log.log");

            new Cabrillo().ExportLog(fil);

            string[] linjer = File.ReadAllLines(fil);
            Assert.Equal("START-OF-LOG: 2.0", linjer.First());
            Assert.Equal("END-OF-LOG:", linjer.Last());
            Assert.Contains("CLAIMED-SCORE: " + Log.Instance.TotalSum, linjer);
            Assert.Contains("ADDRESS: 8000 Aarhus C", linjer);
            string[] qsoer = linjer.Where(l => l.StartsWith("QSO:")).ToArray();
            Assert.Equal(3, qsoer.Length);
            // The second QSO at 09:46: sent 599 with number 2 and exchange 7, received 579 with
            // number 101 and exchange 1.
            Assert.Equal("QSO:  3500 CW 2026-12-10 0946 OZ1ABC        599 2/7   OZ1XBA        579 101/1", qsoer[1]);
        }

        [Fact]
        public void IxneroHarQsoLinjerOgTotaler()
        {
            string fil = Path.Combine(LavLog(3), "log.txt");

            new ixnero().ExportLog(fil);

            string[] linjer = File.ReadAllLines(fil);
            Assert.Equal("    OZ1ABC  LOG: eksport", linjer[0]);
            Assert.Equal(new[] { "    Vejen 1", "    8000 Aarhus C", "    " }, linjer.Skip(3).Take(3));
            Assert.Equal(3, linjer.Count(l => l.StartsWith(" 09.4")));
            Assert.Contains(" 09.45      OZ0XAA       59901-7      579100-0        2          1", linjer);
            // The Ialt line is 38 spaces followed by the values 6 and 3, right-aligned in widths
            // 12 and 11; the Total line below shows 18, which is 6 times 3.
            Assert.Contains("".PadRight(38) + "Ialt " + "6".PadLeft(12) + "3".PadLeft(11), linjer);
            Assert.Contains("".PadRight(38) + "Total" + "18".PadLeft(12), linjer);
        }

        [Fact]
        public void UdskriftPåToSiderMedSideOgAkkumuleredeTotaler()
        {
            // 45 QSOs need a second page, and the assertions show that page one holds 40 of them
            // and page two the other 5.
            LavLog(45);
            PrintLog printLog = new PrintLog(new PrintDocument());
            int[] point = Log.Instance.GetAllQSOs().Select(q => q.Point).ToArray();

            using (Bitmap side = new Bitmap(850, 1100))
            using (Graphics graphics = Graphics.FromImage(side))
            {
                // Each page gets new event args, so HasMorePages reflects only what that PrintPage
                // call set.
                PrintPageEventArgs e = new PrintPageEventArgs(graphics, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), null);
                printLog.PrintPage(e);
                Assert.True(e.HasMorePages);
                // Hjælp.Værdi reads a PrintLog member by name, so the per-page and accumulated
                // totals can be checked from outside the class.
                Assert.Equal(point.Take(40).Sum(), Hjælp.Værdi(printLog, "sidePoint"));

                e = new PrintPageEventArgs(graphics, new Rectangle(50, 50, 750, 1000), new Rectangle(0, 0, 850, 1100), null);
                printLog.PrintPage(e);
                Assert.False(e.HasMorePages);
                // After the last page, sidePoint holds only page two's points. The akk values
                // equal the log's totals, and sidenr has reached 2.
                Assert.Equal(point.Skip(40).Sum(), Hjælp.Værdi(printLog, "sidePoint"));
                Assert.Equal(Log.Instance.TotalPoint, Hjælp.Værdi(printLog, "akkPoint"));
                Assert.Equal(Log.Instance.TotalMultiplier, Hjælp.Værdi(printLog, "akkMultiplier"));
                Assert.Equal(2, Hjælp.Værdi(printLog, "sidenr"));
            }
        }
    }
}
