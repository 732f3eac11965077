/*
 * Loads the participant's call, name, address, class flags, postcode-digit multiplier, logging
 * choice and manager details from the application settings into the dialog when it opens, and
 * writes them back and saves only after OK passes validation. Cancel closes through the
 * designer-set DialogResult and leaves the stored values unchanged. The checks run in order:
 * callsign, name, address, mail. The first failure shows a message, moves focus to that field and
 * keeps the dialog open.
 */
using System;
using System.Windows.Forms;
using Hamradio;
using _80m_Aktivitetstest.Properties;

namespace _80m_Aktivitetstest
{
    /// <summary>
    /// Formular til indstilling af operatør
    /// </summary>
    public partial class FormIndstillinger : Form
    {

        public FormIndstillinger()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Viser den nuværende operatør
        /// </summary>
        private void FormIndstillinger_Load( object sender, EventArgs e )
        {
            textBoxCallsign1.Text = Settings.Default.Call;
            textBoxNavn.Text = Settings.Default.Navn;
            textBoxAdresse.Text = Settings.Default.Adresse;
            checkBoxIndtastUnderTest.Checked = Settings.Default.IndtastUnderTest;
            // The multiplier drop-down lists only "0" to "9", so an empty stored value is replaced
            // with "0" to give SelectedItem a match; the change is only in memory until Save runs
            // on OK.
            if (Settings.Default.Multiplier == string.Empty)
            {
                Settings.Default.Multiplier = "0";
            }
            comboBoxMult.SelectedItem = Settings.Default.Multiplier;
            checkBoxKlubstation.Checked = Settings.Default.Klub;
            checkBoxQRP.Checked = Settings.Default.QRP;
            textBoxManager.Text = Settings.Default.Manager;
            textBoxMail.Text = Settings.Default.Mail;
        }

        private void buttonOK_Click( object sender, EventArgs e )
        {
            Callsign c = new Callsign( textBoxCallsign1.Text );
            // The callsign object supplies both the validity verdict and the error text shown to
            // the user.
            if (!c.ErValidt() ) 
            {
                MessageBox.Show( c.Fejltekst, "Indstillinger" );
                textBoxCallsign1.Focus();
                return;
            }
            if (textBoxNavn.Text.Length == 0)
            {
                MessageBox.Show("Navn skal udfyldes.", "Indstillinger");
                textBoxNavn.Focus();
                return;
            }
            if (textBoxAdresse.Text.Length == 0)
            {
                MessageBox.Show("Adresse skal udfyldes.", "Indstillinger");
                textBoxAdresse.Focus();
                return;
            }

            if (!IsValidEmail(textBoxMail.Text))
            {
                MessageBox.Show("Formatet på mail skal være adr@mail.example", "Email");
                textBoxMail.Focus();
                return;
            }

            // Data er OK. Overfør til settings
            Settings.Default.Call = textBoxCallsign1.Text;
            Settings.Default.Navn = textBoxNavn.Text;
            Settings.Default.Adresse = textBoxAdresse.Text;
            Settings.Default.IndtastUnderTest = checkBoxIndtastUnderTest.Checked;
            Settings.Default.Klub = checkBoxKlubstation.Checked;
            Settings.Default.QRP = checkBoxQRP.Checked;
            // SelectedItem is a string from "0" to "9", so it round-trips with the value read on
            // load.
            Settings.Default.Multiplier = comboBoxMult.SelectedItem.ToString();
            Settings.Default.Mail = textBoxMail.Text;
            Settings.Default.Manager = textBoxManager.Text;
            Settings.Default.Save();
            // Returning OK lets the caller of ShowDialog tell a saved change from a cancelled one.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// The MailAddress constructor throws on a malformed or empty address, so any exception
        /// maps to false, and an empty mail field therefore blocks OK.
        /// </summary>
        private bool IsValidEmail(string email)
        {
            try 
            { 
                var addr = new System.Net.Mail.MailAddress(email); 
                return true; 
            } 
            catch 
            { 
                return false; 
            } 
        }
    }
}
