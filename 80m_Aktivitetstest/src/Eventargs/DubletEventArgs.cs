using System;

namespace _80m_Aktivitetstest
{
    /// <summary>
    /// Carries a single flag telling whether an entry is a duplicate.
    /// </summary>
    public class DubletEventArgs:EventArgs
    {
        bool erDublet;

        /// <summary>
        /// Er det en dublet?
        /// </summary>
        public bool ErDublet
        {
            get { return erDublet; }
            set { erDublet = value; }
        }


    }
}
