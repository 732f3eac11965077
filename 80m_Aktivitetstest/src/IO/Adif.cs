/*
 * Writes every QSO in the shared Log singleton to an ADIF text file. ExportLog creates the file
 * and writes a header that ends in <EOH>. It then writes one record per QSO, each ending in <EOR>.
 * Felt builds every field as a tag that carries the length of its value.
 */
using System;
using System.IO;

namespace _80m_Aktivitetstest.IO
{
    public class Adif
    {
        private Log m_Log = Log.Instance;

        public Adif()
        {
        }

        internal void ExportLog(string filnavn, string version)
        {
            StreamWriter sw = File.CreateText(filnavn);

            Header(sw, version);

            foreach (QSO qso in m_Log.GetAllQSOs())
            {
                QsoData(sw, qso);
            }

            sw.Flush();
            sw.Close();
        }

        private void Header(StreamWriter sw, string version)
        {
            sw.WriteLine("80m aktivitetstest: " + Path.GetFileNameWithoutExtension(m_Log.Filnavn));
            sw.WriteLine(Felt("ADIF_VER", version));
            sw.WriteLine("<EOH>");
        }

        private void QsoData(StreamWriter sw, QSO qso)
        {
            sw.Write(Felt("CALL", qso.Call.Call));
            sw.Write(Felt("QSO_DATE", qso.Kl.ToString("yyyyMMdd")));
            sw.Write(Felt("TIME_ON", qso.Kl.ToString("HHmm")));
            sw.Write(Felt("BAND", "80M"));
            // The mode comes from the log's properties, not from the QSO, so every record gets the
            // same mode, and anything other than CW is written as SSB.
            sw.Write(Felt("MODE", m_Log.LogEgenskaber.CW ? "CW" : "SSB"));
            sw.Write(Felt("RST_SENT", qso.SendtRST.Rst));
            sw.Write(Felt("RST_RCVD", qso.ModtRST.Rst));
            sw.Write(Felt("STX", qso.SendtNr.ToString()));
            sw.Write(Felt("SRX", qso.ModtNr.ToString()));
            sw.WriteLine("<EOR>");
        }

        // et felt skrives som <NAVN:længde>værdi
        private string Felt(string navn, string værdi)
        {
            // The tag holds the value's string length, so "CW" gives "<MODE:2>CW ". The trailing
            // space separates one field from the next.
            return "<" + navn + ":" + værdi.Length + ">" + værdi + " ";
        }
    }
}
