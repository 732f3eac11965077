/*
 * Holds one call sign and derives two lookup keys from it. The first is a stripped form with
 * operating suffixes and one extra slash part removed. The second is a main prefix taken from the
 * shared RefPrefixes instance. Both constructors and the Call setter run StripCall and then
 * SetMainPrefix, so strippedCall is up to date before the object is handed to the prefix lookup.
 * Equality and hashing use only the stripped form, so "OZ1ABC/P" and "OZ1ABC" count as the same
 * call sign.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics;

namespace Hamradio
{
    [Serializable]
    public class Callsign
    {
        private String call;
        private String strippedCall;
        private string mainPrefix;
        /// <summary>
        /// Only upper-case Latin letters plus Æ, Ø and Å count as letters in ErValidt, so a
        /// lower-case call such as "oz1abc" has no letters there.
        /// </summary>
        private string alfabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZÆØÅ";
        private string figures = "0123456789";
        private string dxcc;
        private string iota;
        private string gridSquare;
        private string ituZone;
        private bool ukendtLand = false;
        /// <summary>
        /// Stays empty until ErValidt fails and is only overwritten on a failure, never cleared on
        /// success.
        /// </summary>
        private string fejltekst = String.Empty;
        /// <summary>
        /// Shared singleton used by SetMainPrefix, taken once when the object is created.
        /// </summary>
        private RefPrefixes refPrefixes = RefPrefixes.Instance();

        public Callsign()
        {
        }

        /// <param name="call">call</param>
        public Callsign(string call)
        {
            this.call = call;
            // StripCall must run before SetMainPrefix, because the prefix lookup receives this
            // object after strippedCall is set.
            StripCall();

            SetMainPrefix();
        }

        public String Call
        {
            get { return call; }
            // Assigning Call recomputes both derived values. Assigning StrippedCall or MainPrefix
            // directly does not touch call.
            set { call = value; StripCall(); SetMainPrefix(); }
        }

        public String StrippedCall
        {
            get { return strippedCall; }
            set { strippedCall = value; }
        }

        public bool UkendtLand
        {
            get { return ukendtLand; }
            set { ukendtLand = value; }
        }

        public String Fejltekst
        {
            get { return fejltekst; }
        }

        public string MainPrefix
        {
            get { return mainPrefix; }
            set { mainPrefix = value; }
        }

        public string Dxcc
        {
            get { return dxcc; }
            set { dxcc = value; }
        }

        public string Iota
        {
            get { return iota; }
            set { iota = value; }
        }

        public string GridSquare
        {
            get { return gridSquare; }
            set { gridSquare = value; }
        }

        public string ItuZone
        {
            get { return ituZone; }
            set { ituZone = value; }
        }

        public string GetContinent()
        {
            // Depends on SetMainPrefix having run; the result is whatever Lande returns for the
            // current mainPrefix.
            Land land = Lande.Instance().GetLandByMainPrefix(mainPrefix);
            return land.Kontinent;
        }

        public bool ErQrp()
        {
            // Matches "/QRP" anywhere in the raw call, so "OZ1ABC/QRP/P" is true.
            return call.Contains("/QRP");
        }

        public bool ErPortabel()
        {
            // Only a trailing "/P" counts: "OZ1ABC/P/QRP" returns false even though it is
            // portable.
            return call.EndsWith("/P");
        }

        public bool HarTalOgBogstaver()
        {
            // Looks only at the first three characters of strippedCall and is true when they hold
            // at least one letter and one digit. "OZ1ABC" gives O (letter) and 1 (digit), so true;
            // "OZABC1" has no digit in its first three, so false.
            Boolean bogstav = false, tal = false;

            if (strippedCall.Length > 0)
                if (!bogstav)
                    bogstav = char.IsLetter(strippedCall, 0);

            if (strippedCall.Length > 1)
                if (!bogstav)
                    bogstav = char.IsLetter(strippedCall, 1);

            if (strippedCall.Length > 2)
                if (!bogstav)
                    bogstav = char.IsLetter(strippedCall, 2);


            // Each character check runs only while the flag is still false, so one hit among the
            // first three positions is enough.
            if (strippedCall.Length > 0)
                if (!tal)
                    tal = char.IsNumber(strippedCall, 0);

            if (strippedCall.Length > 1)
                if (!tal)
                    tal = char.IsNumber(strippedCall, 1);

            if (strippedCall.Length > 2)
                if (!tal)
                    tal = char.IsNumber(strippedCall, 2);

            return bogstav && tal;
        }

        public bool FørsteTegnErNul()
        {
            // Throws on an empty call, since Substring(0, 1) needs at least one character.
            return call.Substring(0, 1) == "0";
        }

        public void StripCall()
        {
            // Requires call to be non-null; the parameterless constructor leaves it null, so Call
            // must be set before this runs.
            strippedCall = call;
            if (strippedCall.IndexOf("/") < 0)
                return;
            // Suffixes go first, so a trailing "/P" is never mistaken for the slash part that
            // decides between prefix and suffix below.
            strippedCall = FjernStregP(strippedCall);
            if (strippedCall.IndexOf("/") < 0)
                return;
            // Uses only the first remaining slash. If it sits in the first half, the part after it
            // is kept, otherwise the part before it. "OZ/DL1ABC" has its slash at 2 with (9+1)/2 =
            // 5, so "DL1ABC" is kept; "DL1ABC/OZ" has it at 6 > 5, so "DL1ABC" is kept.
            if (strippedCall.IndexOf("/") <= (strippedCall.Length + 1) / 2)
                strippedCall = strippedCall.Substring(strippedCall.IndexOf("/") + 1);
            else strippedCall = strippedCall.Remove(strippedCall.IndexOf("/"));
            Debug.WriteLine("Stripped call: " + (strippedCall) + "<");
        }

        public static String FjernStregP(string strippedCall)
        {
            // Strips known suffixes from the end repeatedly until none match, so stacked suffixes
            // all go: "DL1ABC/P/QRP" becomes "DL1ABC/P" and then "DL1ABC".
            StringBuilder strB = new StringBuilder(strippedCall);
            Boolean stripped = false;
            // Each pass tests the current text against one suffix at a time; longer look-alikes
            // such as "/QRPP" and "/MM" cannot be caught by "/QRP" or "/M", because those shorter
            // suffixes do not end the string.
            do
            {
                stripped = false;
                strippedCall = strB.ToString();
                if (strippedCall.EndsWith("/"))
                {
                    strB.Length -= 1;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/P"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/M"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/A"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/LH"))
                {
                    strB.Length -= 3;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/MM"))
                {
                    strB.Length -= 3;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/AM"))
                {
                    strB.Length -= 3;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/QRP"))
                {
                    strB.Length -= 4;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/QRPP"))
                {
                    strB.Length -= 5;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/1"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/2"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/3"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/4"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/5"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/6"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/7"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/8"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/9"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
                else if (strippedCall.EndsWith("/0"))
                {
                    strB.Length -= 2;
                    stripped = true;
                }
            } while (stripped);
            return strB.ToString();
        }

        /// <returns>call</returns>
        public override string ToString()
        {
            return Call;
        }

        public bool ErValidt()
        {

            // Checks the raw call, including any slash parts, not the stripped form.
            if (call.Length < 3)
            {
                fejltekst = "Et kaldesignal skal være på mindst 3 tegn";
                return false;
            }

            bool hasFigures = false;
            bool hasAlfabet = false;

            // Scans every character and only ever flips the flags to true, so a single digit and a
            // single letter anywhere in the call are enough.
            for (int i = 0; i < call.Length; i++)
            {
                hasFigures = figures.IndexOf(call.Substring(i, 1)) >= 0 ? true : hasFigures;
                hasAlfabet = alfabet.IndexOf(call.Substring(i, 1)) >= 0 ? true : hasAlfabet;
            }
            if (hasFigures && hasAlfabet)
                return true;
            else
            {
                fejltekst = "Der skal være både tal og bogstaver i et kaldesignal";
                return false;
            }

        }

        private void SetMainPrefix()
        {
            // Passes the whole object, so the lookup sees the already stripped call.
            mainPrefix = refPrefixes.GetMainPrefix(this);
        }

        #region Operators
        public static bool operator ==(Callsign c1, Callsign c2)
        {
            // The static object.Equals handles two nulls and reference identity first, then calls
            // the override below, so == never dereferences a null operand.
            return Equals(c1, c2);
        }
        public static bool operator !=(Callsign c1, Callsign c2)
        {
            return !Equals(c1, c2);
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            Callsign other = obj as Callsign;
            if ((object)other == null)
                return false;
            // Compares stripped forms, so suffix variants of the same call are equal.
            return this.StrippedCall == other.StrippedCall;
        }

        public override int GetHashCode()
        {
            // Hashes the same value Equals compares, so equal call signs land in the same hash
            // bucket.
            return StrippedCall == null ? 0 : StrippedCall.GetHashCode();
        }

        #endregion

    }
}
