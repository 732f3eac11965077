/*
 * Represents one contact in the log and scores it. A QSO is built from explicit values, from a
 * semicolon-separated line, or as a blank entry through NyQSO, which fills defaults from the
 * application settings and the log header. BeregnPeriode maps the time to one of four 15-minute
 * windows for the log's mode, and BeregnPoint combines exchange validity, QRP flags and own-call,
 * duplicate and period checks into a point value that it also stores. ToString writes the eight
 * fields that the string constructor reads back; ToLogString adds mode, period, multiplier and
 * duplicate columns.
 */
using System;
using System.Linq;
using System.Text;

namespace _80m_Aktivitetstest
{
    public class QSO : IDisposable
    {
        private DateTime kl;
        private Hamradio.Callsign call;
        private Hamradio.RST sendtRST;
        private int sendtNr;
        private string sendtMult = string.Empty;
        private Hamradio.RST modtRST;
        private int modtNr;
        private string modtMult = string.Empty;
        /// <summary>
        /// The log header reached through this supplies mode, own QRP flag and own callsign, so it
        /// must be set before periods, points or log lines are computed.
        /// </summary>
        private Log m_Log = Log.Instance;
        private int point;
        private bool erMultiplier;
        private bool erDublet;
        private int periode;

        public QSO()
        { }

        public QSO(DateTime kl, Hamradio.Callsign call, Hamradio.RST sendtRST, int sendtNr, string sendtMult, 
                   Hamradio.RST modtRST, int modtNr, string modtMult,
                   int point, bool erMultiplier, bool erDublet)
        {
            this.kl = kl;
            this.call = call;
            this.sendtRST = sendtRST;
            this.sendtNr = sendtNr;
            this.sendtMult = sendtMult;
            this.modtRST = modtRST;
            this.modtNr = modtNr;
            this.modtMult = modtMult;

            this.point = point;
            this.erMultiplier = erMultiplier;
            this.erDublet = erDublet;

            // The period depends on the log header's mode as well as on kl, so that header must
            // already be loaded when this constructor runs.
            this.periode = this.BeregnPeriode();
        }


        /// <summary>
        /// Fields are read in the order ToString writes them: time, call, sent RST, sent number,
        /// sent multiplier, received RST, received number, received multiplier; any later fields
        /// are ignored. A failed TryParse leaves the value at its default (DateTime.MinValue or 0).
        /// Period, points and the multiplier and duplicate flags are not set here and keep their
        /// defaults.
        /// </summary>
        public QSO(string s)
        {
            // 2019-01-15 09:49;<call>            ;599;185;  ;599;  78;
            //                  <call>            ;599;185;  ;599;  78;  ;CW; 1;E ; 
            char[] delim = new char[] { ';' };
            string[] felter = s.Split(delim, StringSplitOptions.None);
            bool ok;
            int ix = 0;
            ok = DateTime.TryParse(felter[ix++], out kl);
            this.call = new Hamradio.Callsign(felter[ix++].TrimEnd());
            Hamradio.Mode mode;
            // The mode is inferred from the third character of the sent RST field, which ToString
            // pads to three: "599" has '9' and gives CW, "59 " has a space and gives SSB. A field
            // shorter than three characters throws.
            if (felter[ix].Substring(2, 1) == " ")
            {
                mode = new Hamradio.Mode(Hamradio.Modes.SSB);
            }
            else
            {
                mode = new Hamradio.Mode(Hamradio.Modes.CW);
            }
            this.sendtRST = new Hamradio.RST(felter[ix++].Trim(), mode);
            ok = int.TryParse(felter[ix++].Trim(), out sendtNr);
            if (ok)
            {
                // Storing each parsed number means that after reading lines in order, NyQSO
                // continues numbering after the last one.
                Properties.Settings.Default.QsoNr = this.SendtNr;
            }
            this.SendtMult = felter[ix++];
            this.modtRST = new Hamradio.RST(felter[ix++].Trim(), mode);
            // This field is not trimmed, but int.TryParse's default style already allows leading
            // and trailing spaces, so "  78" parses as 78.
            ok = int.TryParse(felter[ix++], out modtNr);
            this.ModtMult = felter[ix++];
        }

        #region IDisposable Members

        public void Dispose()
        {
            this.call = null;
            this.sendtRST = null;
            this.modtRST = null;
        }

        #endregion

        public DateTime Kl
        {
            get { return kl; }
            set
            {
                kl = value;
                // BeregnPeriode assigns the periode field itself, so ignoring its return value
                // still updates Periode.
                this.BeregnPeriode();
            }
        }

        public Hamradio.Callsign Call
        {
            get { return call; }
            set { call = value; }
        }

        public Hamradio.RST SendtRST
        {
            get { return sendtRST; }
            set { sendtRST = value; }
        }

        public int SendtNr
        {
            get { return sendtNr; }
            set { sendtNr = value; }
        }

         public string SendtMult
         {
             get { return sendtMult; }
             set { sendtMult = value; }
         }

        public Hamradio.RST ModtRST
        {
            get { return modtRST; }
            set { modtRST = value; }
        }

        public int ModtNr
        {
            get { return modtNr; }
            set { modtNr = value; }
        }

        public string ModtMult
        {
            get { return modtMult; }
            set { modtMult = value; }
        }

        public int Point
        {
            get { return point; }
            set { point = value; }
        }

         public bool ErMultiplier
         {
             get { return this.erMultiplier; }
             set { this.erMultiplier = value; }
         }

        public bool ErDublet
        {
            get { return erDublet; }
            set { erDublet = value; }
        }

        public int Periode
        {
            get { return periode; }
            set { periode = value; }
        }

        /// <summary>
        /// Up to four points: a complete received exchange (valid call and RST, number above 0,
        /// one-character multiplier), a complete sent exchange, a QRP station worked and own QRP.
        /// Own call, a duplicate or period 0 then forces 0. Example: both exchanges complete, other
        /// station QRP, own log not QRP, at 10:20 in a CW log gives 3; the same contact at 10:50
        /// gives 0.
        /// </summary>
        public int BeregnPoint()
        {
            int p = 0;

            // Modtaget
            if (call.ErValidt() && modtRST.ErValid() && modtNr > 0 && modtMult.Length == 1)
            {
                p++;
            }

             // Sendt
            if (sendtRST.ErValid() && sendtNr > 0 && sendtMult.Length == 1)
            {
                p++;
            }

            // Qrp på modtaget
            if (call.ErQrp())
            {
                p++;
            }

            // QRP på sendt
            if (m_Log.LogEgenskaber.Qrp)
            {
                p++;
            }

            // Sikker på at man ikke kan score på sig selv
            if (call.StrippedCall == m_Log.LogEgenskaber.Callsign.StrippedCall)
            {
                p = 0;
            }

            // Dublet
            if (erDublet)
            {
                p = 0;
            }
            // Periode
            if (this.periode == 0)
            {
                p = 0;
            }
            point = p;
            return p;
        }


         /// <summary>
         /// Resets this object for a new entry: the time is now when entering during the test,
         /// otherwise the stored DNT setting. The call starts as "OZ", and both RSTs start with
         /// defaults for the log's mode.
         /// </summary>
         public void NyQSO()
         {
             if (Properties.Settings.Default.IndtastUnderTest)
             {
                 this.kl = DateTime.Now;
             }
            else
            {
                 this.kl = Properties.Settings.Default.DNT;
             }
             this.call = new Hamradio.Callsign("OZ");
             Hamradio.Mode mode = new Hamradio.Mode(
                 m_Log.LogEgenskaber.CW ? Hamradio.Modes.CW : Hamradio.Modes.SSB);
             this.sendtRST = new Hamradio.RST(mode);
             // Pre-increment updates the setting and the field together: a setting of 41 makes
             // both 42.
             this.sendtNr = ++Properties.Settings.Default.QsoNr;
             this.sendtMult = Properties.Settings.Default.Multiplier;
             this.modtRST = new Hamradio.RST(mode);
             this.modtNr = 0;
             this.modtMult = string.Empty;
         }
        
        /// <summary>
        /// Only hour and minute are compared, and the date is ignored. Examples: CW 09:50 gives 1,
        /// 10:44 gives 4, 10:45 gives 0; SSB 11:45 gives 4, 12:00 gives 0. The result is also
        /// written to periode.
        /// </summary>
        private int BeregnPeriode()
        {
            //         CW : 09.45-09.59 UTC 1
            //         CW : 10.00-10.14 UTC 2
            //             ; 10.15-10.29 UTC 3
            //             ; 10.30-10.44 UTC 4
            //         SSB: 11.00-11.14 UTC 1
            //             ; 11.15-11.29 UTC 2
            //             ; 11.30-11.44 UTC 3
            //             ; 11.45-11.59 UTC 4

            periode = 0;
            if (m_Log.LogEgenskaber.CW)
            {
                if (kl.Hour == 9 && (kl.Minute >= 45 && kl.Minute <= 59))
                    periode = 1;
                if (kl.Hour == 10)
                {
                    if (kl.Minute >= 00 && kl.Minute <= 14)
                        periode = 2;
                    if (kl.Minute >= 15 && kl.Minute <= 29)
                        periode = 3;
                    if (kl.Minute >= 30 && kl.Minute <= 44)
                        periode = 4;
                }

            }
            else
            {
                if (kl.Hour == 11)
                {
                    if (kl.Minute >= 0 && kl.Minute <= 14)
                        periode = 1;
                    if (kl.Minute >= 15 && kl.Minute <= 29)
                        periode = 2;
                    if (kl.Minute >= 30 && kl.Minute <= 44)
                        periode = 3;
                    if (kl.Minute >= 45 && kl.Minute <= 59)
                        periode = 4;
                }
            }


            return periode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Length = 0;
            // "g" is the culture's short date and time, which DateTime.TryParse in the string
            // constructor reads back under the same culture.
            sb.Append(this.kl.ToString("g"));
            sb.Append(";");
            sb.Append(this.call.Call.PadRight(20));
            sb.Append(";");
            // Padding SSB reports like "59" to "59 " is what lets the string constructor tell the
            // modes apart by the third character.
            sb.Append(this.sendtRST.Rst.PadRight(3));
            sb.Append(";");
            // Numbers are zero-padded to three digits, e.g. 7 becomes "007"; larger numbers are
            // written in full.
            sb.Append(this.sendtNr.ToString("000"));
            sb.Append(";");
            sb.Append(this.sendtMult);
            sb.Append(";");
            sb.Append(this.modtRST.Rst.PadRight(3));
            sb.Append(";");
            sb.Append(this.modtNr.ToString("000"));
            sb.Append(";");
            sb.Append(this.modtMult);

            return sb.ToString();
        }

        /// <summary>
        /// Same first eight fields as ToString, then the mode taken from the log header, the
        /// period, "M" or a space, "D" or a space, each followed by ';'.
        /// </summary>
        public String ToLogString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Length = 0;
            sb.Append(this.kl.ToString("g"));
            sb.Append(";");
            sb.Append(this.call.Call.PadRight(20));
            sb.Append(";");
            sb.Append(this.sendtRST.Rst.PadRight(3));
            sb.Append(";");
            sb.Append(this.sendtNr.ToString("000"));
            sb.Append(";");
            sb.Append(this.sendtMult);
            sb.Append(";");
            sb.Append(this.modtRST.Rst.PadRight(3));
            sb.Append(";");
            sb.Append(this.modtNr.ToString("000"));
            sb.Append(";");
            sb.Append(this.modtMult);
            sb.Append(";");
            sb.Append((m_Log.LogEgenskaber.CW)? "CW":"SSB");
            sb.Append(";");
            sb.Append(this.periode);
            sb.Append(";");
            sb.Append((this.erMultiplier) ? "M" : " ");
            sb.Append(";");
            sb.Append((this.erDublet) ? "D" : " ");
            sb.Append(";");
            return sb.ToString();
        }

        /// <summary>
        /// This is stored separately from the log header's CW flag, which BeregnPeriode, NyQSO and
        /// ToLogString consult instead.
        /// </summary>
        public bool CW
        { get; set; }
    }
}
