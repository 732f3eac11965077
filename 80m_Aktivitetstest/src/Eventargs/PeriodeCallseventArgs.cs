/*
 * Event data holding a list of PeriodeCall entries, each with a Call string, a Mult string and a
 * wkd flag. The parameterless constructor starts with an empty list, and the other keeps the
 * caller's list itself, not a copy.
 */
using System;
using System.Collections.Generic;

namespace _80m_Aktivitetstest
{
    public class PeriodeCallseventArgs : EventArgs
    {
        public List<PeriodeCall> periodeCallList = new List<PeriodeCall>();

        public PeriodeCallseventArgs()
        {
        }

        public PeriodeCallseventArgs(List<PeriodeCall> periodeCallList)
        {
            this.periodeCallList = periodeCallList;
        }
    }

    public class PeriodeCall
    {
        public bool wkd;
        public string Call = string.Empty;
        public string Mult = string.Empty;

        public PeriodeCall()
        {
        }
    }
}
