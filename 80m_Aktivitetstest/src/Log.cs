/*
 * A single shared instance holds one contest log in memory, scores each contact as it is added and
 * mirrors it to a text file. Add derives the contact's period from its time, checks for a
 * duplicate keyed on period plus stripped call, marks any new period/multiplier pair in a 4×10
 * grid, and computes points. It then appends the contact to the file and raises events for dupes,
 * multipliers and the period's call list. OpretLog starts a file with a header, LoadLog replays a
 * file through Add, and SaveLog rewrites the whole file through a copy. SaveQSO skips writing only
 * while LogIsLoading is true, so callers set it around LoadLog or the replayed lines are appended
 * again.
 */
namespace _80m_Aktivitetstest
{
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Linq;
    using System.IO;

    public class Log : IDisposable
    {
        public event DupeHandler Dupe;
        public event MultiplierHandler Multiplier;
        public event PeriodeCallsHandler PeriodeCalls;
        /// <summary>
        /// Key is the period number concatenated with the stripped call, e.g. period 3 and call ABC
        /// give "3ABC"; only the first contact for each key is stored.
        /// </summary>
        private Dictionary<string, QSO> dubletDictionary = new Dictionary<string, QSO>();
        /// <summary>
        /// Every added contact in insertion order, dupes included; GetNextQSO indexes into it.
        /// </summary>
        private List<QSO> logList = new List<QSO>();

        // Variabler til at holde styr på multipliers
        // 2D array [4,10]
        // 0-9, 10-19, 20-29, 30-39 = 4 perioder = 1x-4x
        private bool[,] multipliers = new bool[4, 10];

        private static Log instance;
        private LogEgenskaber m_LogEgenskaber = new LogEgenskaber();
        private string m_filnavn = string.Empty;
        private int totalPoint;
        private int totalMultiplier;
        private bool logIsLoading = false;
        /// <summary>
        /// Read cursor for GetNextQSO; InitLog does not reset it, only ResetQsoNr does.
        /// </summary>
        private int m_PrintQsonr;

        private Log()
        {
        }

        /// <summary>
        /// Created lazily on first access; after Dispose clears the field, the next access builds a
        /// fresh, empty Log.
        /// </summary>
        public static Log Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Log();
                }

                return instance;
            }
        }

        public LogEgenskaber LogEgenskaber
        {
            get { return m_LogEgenskaber; }
            set { m_LogEgenskaber = value; }
        }

        public string Filnavn
        {
            get { return m_filnavn; }
            set { m_filnavn = value; }
        }

        public bool ErLogOprettet
        {
            get { return m_LogEgenskaber.Callsign.ErValidt(); }
        }

        public bool LogIsLoading
        {
            get { return logIsLoading; }
            set { logIsLoading = value; }
        }

        public int TotalPoint
        {
            get { return this.totalPoint; }
            set { this.totalPoint = value; }
        }

        public int TotalMultiplier
        {
            get { return this.totalMultiplier; }
            set { this.totalMultiplier = value; }
        }

        public int TotalSum
        {
            // Example: 40 points and 5 multipliers give 200.
            get { return totalMultiplier * totalPoint; }
        }

        public void OnDupe(DubletEventArgs e)
        {
            if (Dupe != null)
            {
                Dupe(this, e);
            }
        }

        public void OnMultiplier(MultiplierEventArgs e)
        {
            if (Multiplier != null)
            {
                Multiplier(this, e);
            }
        }

        /// <summary>
        /// Raises Multiplier with the single-argument true form, unlike the three-argument form
        /// OpdaterMultipliers uses for one new entry.
        /// </summary>
        private void ResetMultipliers()
        {
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 10; j++)
                {
                    multipliers[i, j] = false; // Sæt alle false
                }
            }

            OnMultiplier(new MultiplierEventArgs(true));
        }

        /// <summary>
        /// Builds the key the same way Add does, so a string period here matches the
        /// int-plus-string key stored there.
        /// </summary>
        public bool ErDublet(string periode, Hamradio.Callsign Call)
        {
            return dubletDictionary.ContainsKey(periode + Call.StrippedCall);
        }

        /// <summary>
        /// Dupe is raised on every call, not only for duplicates, and the flag is read back from
        /// the args afterwards, so a handler that changes ErDublet changes the result.
        /// </summary>
        public bool CheckForDupe(string dnt, string call)
        {
            int periode = GetPeriode(dnt);
            Hamradio.Callsign callsign = new Hamradio.Callsign(call);
            DubletEventArgs dea = new DubletEventArgs();
            dea.ErDublet = this.ErDublet(periode.ToString(), callsign); 
            OnDupe(dea);
            return dea.ErDublet;
        }

        public void Add(QSO qso)
        {
            // The period must be set first because the dupe check, the multiplier grid and the
            // period call list all depend on it.
            qso.Periode = GetPeriode(qso.Kl.ToShortTimeString());
            // Runs before the key is inserted below, so a contact is never reported as a duplicate
            // of itself.
            qso.ErDublet = CheckForDupe(qso.Kl.ToShortTimeString(), qso.Call.StrippedCall);
            qso.ErMultiplier = OpdaterMultipliers(qso);
            // Runs only after both the dupe and multiplier flags have been set.
            qso.BeregnPoint();

            // A duplicate still goes into logList and the totals, but the dictionary keeps the
            // first contact for that key.
            if (!dubletDictionary.ContainsKey(qso.Periode + qso.Call.StrippedCall))
            {
                dubletDictionary.Add(qso.Periode + qso.Call.StrippedCall, qso);
            }

            logList.Add(qso);
            this.totalPoint += qso.Point;
            this.totalMultiplier += (qso.ErMultiplier ? 1 : 0);
            Properties.Settings.Default.DNT = qso.Kl;
            // Opens, appends and closes the file for each contact, so the file on disk keeps up
            // with each added contact.
            SaveQSO(qso);

            PeriodeCallseventArgs pcea = new PeriodeCallseventArgs();
            pcea.periodeCallList = GetPeriodeCallList(qso.Periode);
            OnPeriodeCalls(pcea);
        }

        private void OnPeriodeCalls(PeriodeCallseventArgs e)
        {
            if (PeriodeCalls != null)
            {
                PeriodeCalls(this, e);
            }
        }


        /// <summary>
        /// Sorts all contacts by full call and walks them as groups of equal calls, emitting one
        /// entry per call; wkd becomes true if any contact of that call falls in period p. Example:
        /// A in period 1, A in period 2, B in period 1, with p=2, gives A wkd true and B wkd false.
        /// Mult comes from the first contact in each group.
        /// </summary>
        private List<PeriodeCall> GetPeriodeCallList(int p)
        {
            List<PeriodeCall> periodeCallList = new List<PeriodeCall>();
            // Without this, First() would throw on an empty log.
            if (logList.Count == 0) { return periodeCallList; }
            PeriodeCall spc = newPeriodeCall(p, logList.OrderBy(q => q.Call.Call).First());
            foreach(QSO qso in logList.OrderBy(q => q.Call.Call))
            {
                if (qso.Call.Call != spc.Call)
                {
                    periodeCallList.Add(spc);
                    spc = newPeriodeCall(p, qso);
                }
                if (qso.Periode == p)
                {
                    spc.wkd = true;
                }
            }
            // The last group is never flushed inside the loop, so it is added here.
            periodeCallList.Add(spc);
            return periodeCallList;
        }

        private static PeriodeCall newPeriodeCall(int p, QSO qso)
        {
            return new PeriodeCall()
            {
                wkd = (qso.Periode == p),
                Call = qso.Call.Call,
                Mult = qso.ModtMult
            };
        }

        /// <summary>
        /// Linear search returning the first contact with that sent number, or null.
        /// </summary>
        public QSO Get(int sendtNr)
        {
            foreach (QSO qso in logList)
            {
                if (qso.SendtNr == sendtNr)
                {
                    return qso;
                }
            }

            return null;
        }

        /// <summary>
        /// Lazy iterator over the live list; adding a contact while a caller is still enumerating
        /// makes the List enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerable<QSO> GetAllQSOs()
        {
            foreach (QSO qso in logList)
            {
                yield return qso;
            }
        }

        /// <summary>
        /// Returns 1-4 for the mode's four quarter-hour windows and 0 for unparseable times or
        /// times outside them.
        /// </summary>
        private int GetPeriode(string dnt)
        {
            int periode = 0;

            DateTime dtKl;

            bool isValidtKlTime = DateTime.TryParse(dnt, out dtKl); // andet end null og kun tim og min

            if (!isValidtKlTime)
            {
                return periode;
            }

            // CW 80m Aktivitets test
            //
            //  Periode1: 09:45-10:00
            //  Periode2: 10:00-10:15
            //  Periode3: 10:15-10:30
            //  Periode4: 10:30-10:45

            if (this.LogEgenskaber.CW)
            {
                if (dtKl.Hour == 9 && dtKl.Minute >= 45 && dtKl.Minute <= 59)
                {
                    periode = 1;
                }

                if (dtKl.Hour == 10)
                {
                    if (dtKl.Minute >= 00 && dtKl.Minute <= 14)
                    {
                        periode = 2;
                    }

                    if (dtKl.Minute >= 15 && dtKl.Minute <= 29)
                    {
                        periode = 3;
                    }

                    if (dtKl.Minute >= 30 && dtKl.Minute <= 44)
                    {
                        periode = 4;
                    }
                }
            }
            else
            {
                //  1. periode: 11.00-11.15
                //  2. periode: 11.15-11.30
                //  3. periode: 11.30-11.45
                //  4. periode: 11.45-12.00

                if (dtKl.Hour == 11)
                {
                    // Example: 11:37 gives 37/15 = 2, then 3; any minute of hour 11 maps to 1-4.
                    periode = dtKl.Minute / 15;
                    periode++;
                }
            }

            return periode;
        }

        /// <summary>
        /// Leaves the file name, LogEgenskaber and print cursor untouched.
        /// </summary>
        public void InitLog()
        {
            logList.Clear();
            dubletDictionary.Clear();
            this.totalMultiplier = 0;
            this.totalPoint = 0;
            ResetMultipliers();
            Properties.Settings.Default.QsoNr = 0;
        }

        private void SaveQSO(QSO qso)
        {
            if (logIsLoading)
            {
                return;
            }

            StreamWriter sw = new StreamWriter(this.Filnavn, true); // appende
            sw.WriteLine(qso.ToLogString());
            sw.Flush();
            sw.Close();
        }

        /// <summary>
        /// Clears memory and overwrites the file so it holds only the header.
        /// </summary>
        public void OpretLog(LogEgenskaber logEgenskaber, string filename)
        {
            InitLog();
            this.LogEgenskaber = logEgenskaber;
            Filnavn = filename;
            StreamWriter sw = new StreamWriter(Filnavn, false); // initier med ny fil

            SkrivLogHeader(sw);
            sw.Flush();
            sw.Close();
        }

        /// <summary>
        /// Writes the header and every contact to a copy file in the target's directory, deletes
        /// the target, then renames the copy into place. If either step fails a message is shown
        /// and the copy may remain; File.Delete does not throw when the target is missing, so
        /// saving to a new name works.
        /// </summary>
        public void SaveLog(string filename)
        {

            string directoryname = Path.GetDirectoryName(filename);

            StreamWriter sw = new StreamWriter(directoryname + "\\\\80m kopi.txt", false);
            SkrivLogHeader(sw);

            foreach (QSO qso in logList)
            {
                sw.WriteLine(qso.ToLogString());
            }

            sw.Flush();
            sw.Close();
            try
            {
                File.Delete(filename);
            }
            catch (Exception e)
            {
                MessageBox.Show("Systemfejl. Kopifil ikke slettet." + e.Message);
                return;
            }

            try
            {
                File.Move(directoryname + "\\\\80m kopi.txt", filename);
                Filnavn = filename;
            }
            catch (Exception e)
            {
                MessageBox.Show("Systemfejl. Kopifil ikke fundet." + e.Message);
                return;
            }
        }

        private void SkrivLogHeader(StreamWriter sw)
        {
            m_LogEgenskaber.WriteLogHeader(sw);
        }

        /// <summary>
        /// InitLog runs first, so even an empty name or a bad header leaves the in-memory log
        /// empty.
        /// </summary>
        internal bool LoadLog(string filnavn)
        {
            InitLog();

            if (filnavn == string.Empty)
            {
                return false;
            }

            m_filnavn = filnavn;

            string l;
            StreamReader sr = File.OpenText(this.Filnavn);
            try
            {
                bool headerOk = this.m_LogEgenskaber.ReadLogHeader(sr);
                if (!headerOk)
                {
                    return false;
                }
                while (!sr.EndOfStream)
                {
                    l = sr.ReadLine();
                    // Each line goes through the full Add path, so periods, dupes, multipliers and
                    // points are recomputed rather than read from the file.
                    this.Add(new QSO(l));
                }
            }
            catch (Exception e)
            {
                // Contacts added before the failing line stay in memory, but the cleared name
                // means later saves have no file to append to.
                MessageBox.Show("Kan ikke læse qso'er: " + e.Message, "Indlæs log");
                m_filnavn = string.Empty;
                return false;
            }
            finally
            {
                sr.Close();
            }

            return true;
        }

        /// <summary>
        /// Rows are periods 1-4 and columns are the received multiplier digit 0-9. Example: period
        /// 2 and "7" give row 1, column 7 and combinedMulti 17. Period 0 gives combinedMulti -10 to
        /// -1 and is rejected, as is any value above 9 such as "12". A non-numeric ModtMult makes
        /// int.Parse throw out of Add.
        /// </summary>
        private bool OpdaterMultipliers(QSO qso)
        {
            // find if QSO multiplier is correct
            int iPeriode = qso.Periode - 1;
            int iMultiplier = int.Parse(qso.ModtMult);
            int combinedMulti = iPeriode * 10 + iMultiplier;

            // check if new multiplier

            if (combinedMulti < 0 || combinedMulti > 39 || iMultiplier < 0 || iMultiplier > 9)
            {
                return false;
            }

            // True only the first time a period/digit pair is seen since the last reset.
            if (multipliers[iPeriode, iMultiplier] == false)
            {
                multipliers[iPeriode, iMultiplier] = true; // Sæt til true så den bliver registreret
                OnMultiplier(new MultiplierEventArgs(iPeriode, iMultiplier, false));
                return true;
            }
            else
            {
                // Multi var ikke ny, returner false
                return false;
            }
        }

        /// <summary>
        /// Call ResetQsoNr first; returns null once every contact has been handed out.
        /// </summary>
        public QSO GetNextQSO()
        {
            if (m_PrintQsonr < this.logList.Count)
            {
                return this.logList[m_PrintQsonr++];
            }
            else
            {
                return null;
            }
        }

        public void ResetQsoNr()
        {
            m_PrintQsonr = 0;
        }

        /// <summary>
        /// Sent number of the most recently added contact, not the largest one; 0 for an empty log.
        /// </summary>
        internal int getLastQsoNr()
        {
            if (this.logList.Count < 1)
            {
                return 0;
            }
            QSO lastQSO = this.logList.Last();
            return lastQSO.SendtNr;
        }

        public bool CW
        {
            get { return (m_LogEgenskaber.Mode.ModeValue == Hamradio.Modes.CW); }
        }
        /// <summary>
        /// Clears the Dupe and Multiplier handlers and the shared instance, and nulls the
        /// collections, so any further use of this object throws NullReferenceException.
        /// </summary>
        public void Dispose()
        {
            this.LogEgenskaber.Dispose();
            this.Dupe = null;
            this.Multiplier = null;
            instance = null;
            this.dubletDictionary = null;
            this.logList = null;
            this.multipliers = null;
        }
    }
}
