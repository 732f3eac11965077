using System;
using System.Windows.Forms;

namespace _80m_Aktivitetstest
{
    /// <summary>
    /// Formular til at rette en allerede logget QSO
    /// </summary>
    public partial class FormRetQSO : Form
    {
        public FormRetQSO()
        {
            InitializeComponent();
        }

        // QSO'en der rettes
        public QSO Qso
        {
            get { return ucQSO1.Qso; }
            set { ucQSO1.Qso = value; }
        }

        private void FormRetQSO_Load(object sender, EventArgs e)
        {
            // Qso must be set before the form is shown, since Load copies it into the controls.
            ucQSO1.QsoToControls();
            ucQSO1.SetFocus();
        }

        // OK kun når QSO'en er valid
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // An invalid QSO keeps the dialog open.
            if (ucQSO1.validerQSO())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
