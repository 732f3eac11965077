using System;
using System.Globalization;
using System.Windows.Forms;
using Hamradio;

namespace _80m_Aktivitetstest
{
    /// <summary>
    /// Indtastning af en QSO, i hovedvinduet og i FormRetQSO
    /// </summary>
    public partial class ucQSO : UserControl
    {
        // QSO'en der indtastes eller rettes
        private QSO m_Qso;

        // true når en allerede logget QSO rettes
        private bool m_RetQso;

        public ucQSO()
        {
            InitializeComponent();
        }

        public QSO Qso
        {
            get { return m_Qso; }
            set { m_Qso = value; }
        }

        public bool RetQso
        {
            get { return m_RetQso; }
            set { m_RetQso = value; }
        }

        // udfyld felterne fra qso'en
        public void QsoToControls()
        {
            // Only the time of day is shown; validerQSO keeps the date already in Kl and replaces
            // just the time.
            textBoxKl.Text = m_Qso.Kl.ToString("HH:mm");
            textBoxCall.Text = m_Qso.Call.Call;
            textBoxSendtRst.Text = m_Qso.SendtRST.Rst;
            textBoxSendtNr.Text = m_Qso.SendtNr.ToString("000");
            textBoxSendtMult.Text = m_Qso.SendtMult;
            textBoxModtRst.Text = m_Qso.ModtRST.Rst;
            // A received number of 0 or less shows as an empty field, so validerQSO rejects the
            // QSO until a number is typed.
            textBoxModtNr.Text = (m_Qso.ModtNr > 0 ? m_Qso.ModtNr.ToString("000") : string.Empty);
            textBoxModtMult.Text = m_Qso.ModtMult;
        }

        // cursor i call feltet, efter det der står
        public void SetFocus()
        {
            textBoxCall.Focus();
            textBoxCall.SelectionStart = textBoxCall.Text.Length;
        }

        // space skifter til næste felt operatøren skriver i: call, modt. RST, modt. nr, modt. mult
        public void ToggleFelter()
        {
            // Any other field, such as Kl or the sent fields, sends the cursor back to the call
            // field.
            if (textBoxCall.Focused)
                VælgFelt(textBoxModtRst);
            else if (textBoxModtRst.Focused)
                VælgFelt(textBoxModtNr);
            else if (textBoxModtNr.Focused)
                VælgFelt(textBoxModtMult);
            else
                SetFocus();
        }

        // tilføj /QRP til call, eller fjern det igen
        public void TilføjQRP()
        {
            // Removes the four characters of "/QRP", so pressing twice restores the call as it
            // was.
            if (textBoxCall.Text.EndsWith("/QRP"))
                textBoxCall.Text = textBoxCall.Text.Substring(0, textBoxCall.Text.Length - 4);
            else
                textBoxCall.Text += "/QRP";
            SetFocus();
        }

        // felterne valideres og lægges i qso'en. Et forkert felt vises, får cursoren, og der returneres false
        public bool validerQSO()
        {
            DateTime kl;
            // The time must match "HH:mm" exactly, with a two-digit hour: "09:45" passes, "9:45"
            // does not.
            if (!DateTime.TryParseExact(textBoxKl.Text, "HH:mm", null, DateTimeStyles.None, out kl))
                return Fejl(textBoxKl, "Kl. skal skrives som TT:MM.");

            Callsign call = new Callsign(textBoxCall.Text);
            if (!call.ErValidt())
                return Fejl(textBoxCall, call.Fejltekst);

            Mode mode = Log.Instance.LogEgenskaber.Mode;
            RST sendtRst = new RST(textBoxSendtRst.Text, mode);
            if (!sendtRst.ErValid())
                return Fejl(textBoxSendtRst, sendtRst.Fejl);

            RST modtRst = new RST(textBoxModtRst.Text, mode);
            if (!modtRst.ErValid())
                return Fejl(textBoxModtRst, modtRst.Fejl);

            int modtNr;
            if (!int.TryParse(textBoxModtNr.Text, out modtNr))
                return Fejl(textBoxModtNr, "Modtaget nr. skal udfyldes.");

            // Exactly one character, and it must be a digit from 0 to 9. OpdaterMultipliers in Log
            // parses ModtMult with int.Parse and depends on this.
            if (textBoxModtMult.Text.Length != 1 || "0123456789".IndexOf(textBoxModtMult.Text[0]) < 0)
                return Fejl(textBoxModtMult, "Modtaget multiplier skal være ét ciffer 0-9.");

            // The sent number is not checked; text that does not parse is stored as 0.
            int sendtNr;
            int.TryParse(textBoxSendtNr.Text, out sendtNr);

            // Nothing is written to the QSO until every check has passed, so a rejected entry
            // leaves it unchanged. A QSO logged at 09:50 and edited to "10:07" keeps its date and
            // gets 10:07.
            m_Qso.Kl = m_Qso.Kl.Date + kl.TimeOfDay;
            m_Qso.Call = call;
            m_Qso.SendtRST = sendtRst;
            m_Qso.SendtNr = sendtNr;
            m_Qso.SendtMult = textBoxSendtMult.Text;
            m_Qso.ModtRST = modtRst;
            m_Qso.ModtNr = modtNr;
            m_Qso.ModtMult = textBoxModtMult.Text;
            return true;
        }

        // viser fejlen og sætter cursoren i feltet
        private bool Fejl(TextBox felt, string tekst)
        {
            MessageBox.Show(tekst, "QSO");
            VælgFelt(felt);
            return false;
        }

        private void VælgFelt(TextBox felt)
        {
            felt.Focus();
            felt.SelectAll();
        }

        // når call feltet forlades, vises det i hovedvinduet hvis kaldet er en dublet i perioden
        private void textBoxCall_Leave(object sender, EventArgs e)
        {
            // A QSO being edited is already in the log, so checking it would match its own entry.
            if (!m_RetQso)
                Log.Instance.CheckForDupe(textBoxKl.Text, textBoxCall.Text);
        }
    }
}
