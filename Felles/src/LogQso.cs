/*
 * Extends Qso with two independent flags, QslSent and QslReceived, each backed by a private field
 * that starts false.
 */
namespace Hamradio
{
    public class LogQso : Qso
    {
        private bool qslSent;

        public bool QslSent
        {
            get { return qslSent; }
            set { qslSent = value; }
        }
        private bool qslReceived;

        public LogQso()
        {
        }

        public bool QslReceived
        {
            get { return qslReceived; }
            set { qslReceived = value; }
        }

    }
}
