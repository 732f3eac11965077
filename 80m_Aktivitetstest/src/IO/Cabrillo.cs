/*
 * Writes the current Log to a text file in Cabrillo format: header tags from user settings and the
 * log's claimed score, then one QSO line per contact, then the end tag. ExportLog fixes this
 * order, which the format needs, because QSO lines follow the header and END-OF-LOG comes last.
 * Mode and band are log-wide, so only the time, the exchanges and the other call vary from line to
 * line.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace _80m_Aktivitetstest.IO
{
    public class Cabrillo
    {
        private Log m_Log = Log.Instance;

        public Cabrillo()
        {
        }

        internal void ExportLog(string filnavn)
        {
            // CreateText replaces any existing file. The finally block closes the writer even when
            // a later write throws, which leaves a partial file.
            StreamWriter sw = File.CreateText(filnavn);
            try
            {
                StartOfLog(sw);
                Callsign(sw);
                Category(sw);
                ClaimedScore(sw);
                Club(sw);
                Contest(sw);
                CreatedBy(sw);

                Name(sw);
                Address(sw);

                OffTime(sw);
                SoapBox(sw);

                foreach (QSO qso in m_Log.GetAllQSOs())
                {
                    QsoData(sw, qso);
                }

                EndOfLog(sw);

                sw.Flush();
            }
            finally
            {
                sw.Close();
            }
        }

        private void StartOfLog(StreamWriter sw)
        {
            sw.WriteLine("START-OF-LOG: 2.0");
        }

        private void EndOfLog(StreamWriter sw)
        {
            sw.WriteLine("END-OF-LOG:");
        }

        private void Callsign(StreamWriter sw)
        {
            sw.WriteLine("CALLSIGN: " + Properties.Settings.Default.Call);
        }

        private void Category(StreamWriter sw)
        {
            sw.Write("CATEGORY: ");
            sw.Write("SINGLE-OP");
            sw.Write(" ");
            sw.Write("80m");
            sw.Write(" ");
            if (Properties.Settings.Default.QRP)
                sw.Write("QRP");
            sw.WriteLine();
        }

        private void ClaimedScore(StreamWriter sw)
        {
            sw.WriteLine("CLAIMED-SCORE: " + m_Log.TotalSum.ToString());
        }

        private void Club(StreamWriter sw)
        {
            sw.WriteLine("CLUB: " + Properties.Settings.Default.Call);
        }

        private void Contest(StreamWriter sw)
        {
            sw.WriteLine("CONTEST: 80m aktivitetstest");
        }

        private void CreatedBy(StreamWriter sw)
        {
            sw.WriteLine("CREATED-BY: " + Application.ProductName + " " + Application.ProductVersion);
        }

        private void Name(StreamWriter sw)
        {
            sw.WriteLine("NAME: " + Properties.Settings.Default.Navn);
        }

        private void Address(StreamWriter sw)
        {
            // CRLF is listed before LF so that a Windows line break is consumed whole, rather than
            // leaving a stray carriage return at the end of a line.
            string[] s = new string[] {"\r\n", "\n"};
            // RemoveEmptyEntries drops blank lines, so a three-line address with an empty middle
            // line yields exactly two ADDRESS tags.
            string[] sArr = Properties.Settings.Default.Adresse.Split(s, StringSplitOptions.RemoveEmptyEntries);

            foreach (string linje in sArr)
            {
                if (linje != string.Empty)
                {
                    sw.Write("ADDRESS: ");
                    sw.WriteLine(linje);
                }
            }
        }

        private void OffTime(StreamWriter sw)
        {
        }

        private void SoapBox(StreamWriter sw)
        {
        }

        private void QsoData(StreamWriter sw, QSO qso)
        {
            sw.Write("QSO: ");
            // The frequency column is the 80m band's kHz value, right-aligned to five characters
            // and the same for every QSO.
            sw.Write(new Hamradio.Band(Hamradio.Bands.b80m).KiloHertz().ToString().PadLeft(5));
            sw.Write(" ");
            sw.Write(m_Log.LogEgenskaber.CW ? "CW" : "SSB");
            sw.Write(" ");
            sw.Write(qso.Kl.ToString("yyyy-MM-dd HHmm"));
            sw.Write(" ");
            // Fields are padded to fixed widths so that columns line up. PadRight never truncates,
            // so an over-long value pushes the rest of the line to the right.
            sw.Write(Properties.Settings.Default.Call.PadRight(13));
            sw.Write(" ");
            sw.Write(qso.SendtRST.ToString().PadRight(3));
            sw.Write(" ");
            // The sent exchange is the number and the multiplier joined by a slash. For example,
            // number 7 and multiplier K give "7/K" padded to five characters.
            string s = qso.SendtNr + "/" + qso.SendtMult;
            sw.Write(s.PadRight(5));
            sw.Write(" ");
            sw.Write(qso.Call.ToString().PadRight(13));
            sw.Write(" ");
            sw.Write(qso.ModtRST.ToString().PadRight(3));
            sw.Write(" ");
            string r = qso.ModtNr + "/" + qso.ModtMult;
            sw.Write(r.PadRight(5));

            sw.WriteLine();
        }
    }
}
