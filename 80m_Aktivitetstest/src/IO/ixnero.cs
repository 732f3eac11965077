/*
 * Writes the current Log as a fixed-column plain-text report. It has a header with call, log name,
 * flags, name, address and multiplier, then one row per QSO, then a footer with totals and their
 * product. ExportLog runs header, rows and footer in that order and closes the writer even on
 * failure. All three share one StringBuilder, whose Length is set to 0 before each line so that no
 * line keeps leftover text.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace _80m_Aktivitetstest.IO
{
    class ixnero
    {
        private Log m_Log = Log.Instance;
        private StringBuilder sb = new StringBuilder();

        public ixnero()
        {
        }

        public void ExportLog(string filnavn)
        {
            StreamWriter sw = File.CreateText(filnavn);
            try
            {
                DanHeader(sw);
                DanLog(sw);
                DanFooter(sw);
                sw.Flush();
            }
            finally
            {
                sw.Close();
            }
        }

        private void DanHeader(StreamWriter sw)
        {
            string s = "    ";

            sb.Length = 0;
            sb.Append(s);
            sb.Append(Properties.Settings.Default.Call.PadRight(8));
            sb.Append("LOG: ");
            // Only the log file's base name is shown, so a log saved as test.log appears as test.
            string filnavn = Path.GetFileNameWithoutExtension(m_Log.Filnavn);
            sb.Append(filnavn);
            sb.Append(Properties.Settings.Default.QRP ? ", QRP" : string.Empty);
            sb.Append(Properties.Settings.Default.Klub ? ", Klubstation" : string.Empty);

            sw.WriteLine(sb.ToString());
            sw.WriteLine();

            sb.Length = 0;
            sb.Append(s);
            sb.Append(Properties.Settings.Default.Navn);
            sw.WriteLine(sb.ToString());

            // The four added line breaks ensure the split always yields at least three entries,
            // even for an empty address. A one-line address prints itself and then two indented
            // blank lines, because StringSplitOptions.None keeps the empty entries. Lines past the
            // third are not written.
            string x = Properties.Settings.Default.Adresse + Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine;
            string[] sArr = x.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);

            for (int i = 0; i < 3; i++)
            {
                sb.Length = 0;
                sb.Append(s);
                sb.Append(sArr[i]);
                sw.WriteLine(sb.ToString());
            }

            sb.Length = 0;
            sb.Append(s);
            sb.Append("Multiplier: " + Properties.Settings.Default.Multiplier);
            sw.WriteLine(sb.ToString());

            sw.WriteLine();
            sw.WriteLine("  Tid        Call        S.rap.       M.rap.        Score    Multiplier");
            sw.WriteLine();
        }

        private void DanLog(StreamWriter sw)
        {
            string sendt = string.Empty;
            string modtaget = string.Empty;

            foreach (QSO qso in m_Log.GetAllQSOs())
            {
                sb.Length = 0;
                sb.Append(" ");
                // In a row, the time (HH.mm) takes 11 characters, the call 13, and each exchange
                // 13, so the points start after 51 characters, counting the leading space.
                sb.Append(qso.Kl.ToString("HH.mm").PadRight(11));
                sb.Append(qso.Call.Call.PadRight(13));
                // An exchange is the RST, the number with at least two digits, a dash and the
                // multiplier. For example, RST 599, number 7 and multiplier K give 59907-K.
                sendt = qso.SendtRST.Rst + qso.SendtNr.ToString("0#") + "-" + qso.SendtMult;
                sb.Append(sendt.PadRight(13));
                modtaget = qso.ModtRST.Rst + qso.ModtNr.ToString("0#") + "-" + qso.ModtMult;
                sb.Append(modtaget.PadRight(13));
                sb.Append(qso.Point.ToString().PadLeft(4));

                // The 11-wide column shows 1 only for multiplier QSOs and is otherwise blank at
                // the same width.
                if (qso.ErMultiplier)
                    sb.Append("1".PadLeft(11));
                else
                    sb.Append(" ".PadLeft(11));

                sw.WriteLine(sb.ToString());
            }
        }

        private void DanFooter(StreamWriter sw)
        {
            // 38 spaces, a 5-character label and a 12-wide number end at column 55, matching the
            // rows' 4-wide points (51+4). The 11-wide multiplier total then ends at 66, like each
            // row's flag.
            string s = "".PadRight(38);

            sw.WriteLine();
            sb.Length = 0;
            sb.Append(s);
            sb.Append("Ialt ");
            sb.Append(m_Log.TotalPoint.ToString().PadLeft(12));
            sb.Append(m_Log.TotalMultiplier.ToString().PadLeft(11));

            sw.WriteLine(sb.ToString());
            sw.WriteLine();

            // The grand total is computed here as total points times total multipliers.
            int total = m_Log.TotalPoint * m_Log.TotalMultiplier;
            sb.Length = 0;
            sb.Append(s);
            sb.Append("Total");
            sb.Append(total.ToString().PadLeft(12));
            sw.WriteLine(sb.ToString());

            sw.WriteLine();
            sb.Length = 0;
            sb.Append("".PadRight(22));
            sb.Append("Vy 73 de " + Properties.Settings.Default.Call + ", " + Properties.Settings.Default.Navn);
            sw.WriteLine(sb.ToString());

        }
    }
}
