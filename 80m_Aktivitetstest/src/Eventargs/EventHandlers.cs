/*
 * Delegate types for events that carry DubletEventArgs, MultiplierEventArgs or
 * PeriodeCallseventArgs, each taking a sender and its args.
 */
namespace _80m_Aktivitetstest
{
    public delegate void DupeHandler(object sender, DubletEventArgs e);
    public delegate void MultiplierHandler(object sender, MultiplierEventArgs e);
    public delegate void PeriodeCallsHandler(object sender, PeriodeCallseventArgs e);
}
