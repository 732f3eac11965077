/*
 * Dialog for editing log properties: callsign, CW or SSB, club station and QRP. The caller sets
 * LogEgenskaber before showing it. On load, null fills the fields from the saved settings;
 * otherwise they come from that object. OK validates the callsign, creates the object when it is
 * null, writes every field into it and closes with OK, after which the caller reads LogEgenskaber
 * back.
 */
using System;
using System.Windows.Forms;
using Hamradio;
using _80m_Aktivitetstest.Properties;

namespace _80m_Aktivitetstest
{
    /// <summary>
    /// Formular til egenskaberne for en ny eller en åben log
    /// </summary>
    public partial class FormLogEgenskaber : Form
    {
        // egenskaberne der rettes, null for en ny log
        private LogEgenskaber m_LogEgenskaber;

        public FormLogEgenskaber()
        {
            InitializeComponent();
        }

        public LogEgenskaber LogEgenskaber
        {
            get { return m_LogEgenskaber; }
            set { m_LogEgenskaber = value; }
        }

        // true for CW, false for SSB
        public bool Mode
        {
            get { return radioButtonCW.Checked; }
        }

        private void FormLogEgenskaber_Load(object sender, EventArgs e)
        {
            if (m_LogEgenskaber == null)
            {
                // ny log, start fra indstillingerne
                textBoxCallsign1.Text = Settings.Default.Call;
                checkBoxKlubstation.Checked = Settings.Default.Klub;
                checkBoxQRP.Checked = Settings.Default.QRP;
                // Only CW is set here; both radio buttons sit in one group box, so SSB starts
                // unchecked.
                radioButtonCW.Checked = true;
            }
            else
            {
                textBoxCallsign1.Text = m_LogEgenskaber.Callsign.Call;
                checkBoxKlubstation.Checked = m_LogEgenskaber.Klub;
                checkBoxQRP.Checked = m_LogEgenskaber.Qrp;
                radioButtonCW.Checked = m_LogEgenskaber.CW;
                radioButtonSSB.Checked = !m_LogEgenskaber.CW;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Callsign c = new Callsign(textBoxCallsign1.Text);
            // An invalid callsign keeps the dialog open with its error shown and leaves the log
            // properties unchanged.
            if (!c.ErValidt())
            {
                MessageBox.Show(c.Fejltekst, "Egenskaber for log");
                textBoxCallsign1.Focus();
                return;
            }

            // data er OK. Overfør til log egenskaberne
            if (m_LogEgenskaber == null)
                m_LogEgenskaber = new LogEgenskaber();
            // An existing object is changed in place, so any reference the caller holds sees the
            // new values.
            m_LogEgenskaber.Callsign = c;
            m_LogEgenskaber.Mode = new Hamradio.Mode(radioButtonCW.Checked ? Modes.CW : Modes.SSB);
            m_LogEgenskaber.Klub = checkBoxKlubstation.Checked;
            m_LogEgenskaber.Qrp = checkBoxQRP.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
