/*
 * Carries a period number and multiplier value to event handlers; the second constructor sets only
 * Reset, leaving Periode and Multiplier at 0.
 */
using System;

namespace _80m_Aktivitetstest
{
    public class MultiplierEventArgs:EventArgs
    {
        public MultiplierEventArgs(int periode, int multiplier, bool reset = false)
        {
            Periode = periode;
            Multiplier = multiplier;
            this.Reset = reset;
        }

        public MultiplierEventArgs(bool reset = false)
        {
            this.Reset = reset;
        }

        public int Periode { get; set; }
        public int Multiplier { get; set; }

        public bool Reset { get; set; }
    }
}
