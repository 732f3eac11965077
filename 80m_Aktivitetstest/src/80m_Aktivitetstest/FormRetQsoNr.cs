/*
 * Dialog that sets the sequence number the next QSO gets. The caller sets QsoNr, which also fills
 * the text box. OK parses and stores the typed number, and closing writes one less than QsoNr into
 * the saved settings.
 */
using System;
using System.Windows.Forms;
using _80m_Aktivitetstest.Properties;

namespace _80m_Aktivitetstest
{
    /// <summary>
    /// Formular til at rette løbenummeret den næste QSO får
    /// </summary>
    public partial class FormRetQsoNr : Form
    {
        private int m_QsoNr;

        public FormRetQsoNr()
        {
            InitializeComponent();
        }

        // løbenummeret den næste QSO får
        public int QsoNr
        {
            get { return m_QsoNr; }
            set
            {
                m_QsoNr = value;
                textBoxNumericQsoNr.Text = value.ToString();
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            int qsoNr;
            // Empty or non-numeric text fails here and keeps the dialog open.
            if (!int.TryParse(textBoxNumericQsoNr.Text, out qsoNr))
            {
                MessageBox.Show("Løbenummer skal udfyldes.", "Ret QSO løbenr");
                textBoxNumericQsoNr.Focus();
                return;
            }
            QsoNr = qsoNr;
            DialogResult = DialogResult.OK;
            Close();
        }

        // hovedvinduet giver bagefter den næste QSO ++QsoNr
        private void FormRetQsoNr_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This also runs on Cancel, which stores the caller's value minus one; entering 20 and
            // pressing OK stores 19.
            Settings.Default.QsoNr = m_QsoNr - 1;
        }
    }
}
