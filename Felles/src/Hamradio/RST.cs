/*
 * Holds a signal report string together with the mode it was given in, and checks its format for
 * that mode. CW, PSK31 and RTTY reports have three digits, while SSB, FM and HELL reports have
 * two. GetDefaultRst supplies a typical report for each mode. ErValid sets Fejl to a message
 * whenever it returns false.
 */
using System;

namespace Hamradio
{
    public class RST
    {
        private string rst;
        private Mode mode;
        private string fejl;
        /// <summary>
        /// Digits allowed in the first position; zero is in neither set.
        /// </summary>
        private string r = "12345";
        /// <summary>
        /// Digits allowed in the second and third positions.
        /// </summary>
        private string st = "123456789";

        public RST()
        { }

        public RST(Mode mode)
        {
            rst = GetDefaultRst(mode);
            this.mode = mode;
        }

        public RST(string rst, Mode mode)
        {
            this.rst = rst;
            this.mode = mode;
        }

        public string Fejl
        {
            get { return fejl; }
        }

        public string Rst
        {
            get { return rst; }
            set { rst = value; }
        }

        /// <summary>
        /// Besides returning the default, this also overwrites the stored rst; for example CW gives
        /// "599" and SSB gives "59". An unlisted mode gives an empty string.
        /// </summary>
        public string GetDefaultRst(Mode mode)
        {
            rst = string.Empty;
            switch (mode.ModeValue)
            {
                case Modes.CW:
                    rst = "599";
                    break;
                case Modes.SSB:
                case Modes.FM:
                case Modes.HELL:
                    rst = "59";
                    break;
                case Modes.PSK31:
                case Modes.RTTY:
                    rst = "559";
                    break;
                default:
                    rst = string.Empty;
                    break;

            }
            return rst;
        }

        /// <summary>
        /// Checks the length for the mode, then each digit; when several digits fail, the last
        /// message set is kept. For example CW "579" passes, SSB "60" fails on the first digit, and
        /// SSB "50" fails on the second, because 0 is not allowed there.
        /// </summary>
        public bool ErValid()
        {
            bool resultat = true;
            fejl = string.Empty;
            switch (mode.ModeValue)
            {
                case Modes.CW:
                case Modes.PSK31:
                case Modes.RTTY:
                    if (rst.Length != 3)
                    {
                        resultat = false;
                        fejl = "RST skal være på 3 cifre";
                    }
                    break;
                case Modes.SSB:
                case Modes.FM:
                case Modes.HELL:
                    if (rst.Length != 2)
                    {
                        resultat = false;
                        fejl = "RST skal være på 2 cifre";
                    }
                    break;
                default:
                    resultat = false;
                    fejl = "Systemfejl. mode kan ikke valideres i RST.cs. Kontakt udvikler";
                    break;
            }
            // Returning here keeps Substring from running on a string too short for the positions
            // checked below, such as "5" for SSB.
            if (fejl != string.Empty) return false;

            if (r.IndexOf(rst.Substring(0, 1)) < 0)
            {
                resultat = false;
                fejl = "Første ciffer i RST skal være mellem 1 og 5.";
            }

            if (st.IndexOf(rst.Substring(1, 1)) < 0)
            {
                resultat = false;
                fejl = "Andet ciffer i RST skal være mellem 1 og 9.";
            }

            // Only three-digit reports have a third position to check.
            if (rst.Length == 3 && st.IndexOf(rst.Substring(2, 1)) < 0)
            {
                resultat = false;
                fejl = "Sidste ciffer i RST skal være mellem 1 og 9.";
            }
            return resultat;
        }

        public override string ToString()
        {
            return Rst;
        }
    }
}
