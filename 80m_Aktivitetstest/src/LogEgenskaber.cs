/*
 * Holds the header settings of a contest log (own callsign, mode, club flag and QRP flag) and
 * writes or reads them as five fixed text lines at the top of a log file. WriteLogHeader emits the
 * revision, CALL, MODE, KLUB and QRP lines in that order, and ReadLogHeader expects the same order
 * back, taking each value from character 6 onward. Reading stops at the first bad line with a
 * message box and returns false, so callers should rely on the properties only after a true
 * result.
 */
using System;
using System.IO;
using System.Linq;

namespace _80m_Aktivitetstest
{
    public class LogEgenskaber : IDisposable
    {
        private Hamradio.Callsign m_callsign;
        private Hamradio.Mode m_Mode;
        private bool m_klub;
        private bool m_qrp;

        public LogEgenskaber() 
        { }

        public Hamradio.Callsign Callsign
        {
            get { return m_callsign; }
            set { m_callsign = value; }
        }

        public Hamradio.Mode Mode
        {
            get { return m_Mode; }
            set { m_Mode = value; }
        }

        public bool Klub
        {
            get { return m_klub; }
            set { m_klub = value; }
        }

        public bool Qrp
        {
            get { return m_qrp; }
            set { m_qrp = value; }
        }

        /// <summary>
        /// Each label plus separator is exactly six characters ("CALL: ", "QRP : "), which is what
        /// lets ReadLogHeader cut every line at index 6; changing a label's width breaks reading.
        /// Flags are written as "1" or "0".
        /// </summary>
        internal void WriteLogHeader(StreamWriter sw)
        {
            sw.WriteLine("REV.: 2");
            sw.WriteLine("CALL: " + this.Callsign);
            sw.WriteLine("MODE: " + this.Mode);
            sw.WriteLine("KLUB: " + (this.Klub ? "1" : "0"));
            sw.WriteLine("QRP : " + (this.Qrp ? "1" : "0"));
        }

        internal bool ReadLogHeader(StreamReader sr)
        {
            try
            {
                // *** Rev line ***
                string line = sr.ReadLine();
                // "REV.: 2".Substring(6) gives "2". A missing line gives null and a line shorter
                // than six characters throws; both land in the catch block and return false.
                if (line.Substring(6).Trim() != "2")
                {
                    System.Windows.Forms.MessageBox.Show("Log revision (1.linie) skal være 2 for denne version af programmet. Indlæsning afbrydes.");
                    return false;
                }
                // *** Call linje ***
                line = sr.ReadLine();
                this.Callsign = new Hamradio.Callsign(line.Substring(6).Trim());
                // Validity is checked on the callsign just stored, so a failed header still leaves
                // that invalid callsign in the property.
                if (!m_callsign.ErValidt())
                {
                    System.Windows.Forms.MessageBox.Show("Indlæst call (2. linie) er ikke validt! Indlæsning afbrydes.");
                    return false;
                }
                // *** Mode linje ***
                line = sr.ReadLine();
                bool modeOk = true;
                // Only the exact texts "CW" and "SSB" are accepted, matching what Mode prints when
                // the header is written.
                switch (line.Substring(6).Trim())
                {
                    case "CW":
                        this.Mode = new Hamradio.Mode(Hamradio.Modes.CW);
                        break;
                    case "SSB":
                        this.Mode = new Hamradio.Mode(Hamradio.Modes.SSB);
                        break;
                    default:
                        System.Windows.Forms.MessageBox.Show("Indlæst mode (3.linie) er ikke validt! Indlæsning afbrydes.");
                        modeOk = false;
                        break;
                }
                if (!modeOk)
                {
                    return false;
                }
                // *** Klub linje ***
                line = sr.ReadLine();
                // Any "1" in the value counts as true, so "1" and "10" both set Klub, while "0" or
                // an empty value give false; no error is raised here.
                this.Klub = line.Substring(6).Trim().Contains("1");
                // *** Qrp linje ***
                line = sr.ReadLine();
                this.Qrp = line.Substring(6).Trim().Contains("1");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Kan ikke læse log header:" + ex.Message, "Indlæs log");
                return false;
            }
            return true;
        }

        /// <summary>
        /// QSO uses this to pick the CW or SSB period windows, the default RST mode and the mode
        /// column of a log line.
        /// </summary>
        public bool CW { get { return m_Mode.ModeValue == Hamradio.Modes.CW; } }


        #region IDisposable Members

        public void Dispose()
        {
            this.m_callsign = null;
            this.m_Mode = null;
        }

        #endregion

        /// <summary>
        /// Two headers are equal when club flag, QRP flag, mode and callsign all match; null or an
        /// object of another type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            LogEgenskaber other = obj as LogEgenskaber;
            if (other != null)
            {
                return (other.Klub == this.Klub
                    && other.Qrp == this.Qrp
                    && other.Mode == this.Mode
                    && other.Callsign == this.Callsign);
            }
            return false;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
