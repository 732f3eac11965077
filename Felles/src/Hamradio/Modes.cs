namespace Hamradio
{
    // De modes en Mode og en RST kan have
    public enum Modes
    {
        /// <summary>
        /// RST switches on each of these values. A new mode needs a case in both GetDefaultRst and
        /// ErValid, or ErValid reports it as a system error.
        /// </summary>
        CW,
        SSB,
        FM,
        HELL,
        PSK31,
        RTTY
    }
}
