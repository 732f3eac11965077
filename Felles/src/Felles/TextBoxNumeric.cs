using System.Windows.Forms;

namespace Felles
{
    /// <summary>
    /// Søster til Hamradio.TextBoxCallsign, nedarvet fra TextBox.
    /// Teksten kan kun indeholde FIGURERNE fra 0 til 9 samt backspace.
    /// </summary>
    public class TextBoxNumeric : TextBox
    {
        #region Medlemmer
        /// <summary>
        /// '\b' is included so that backspace still works. Every other key outside 0–9 is
        /// swallowed.
        /// </summary>
        private string figures = "0123456789" + '\b';
        private bool showFormat = false;
        #endregion

        public TextBoxNumeric()
        {
            this.KeyPress += new KeyPressEventHandler(this.TextBoxNumeric_KeyPress);
        }

        #region Properties
        public bool ShowFormat
        {
            get { return showFormat; }
            set { showFormat = value; }
        }
        #endregion

        private void TextBoxNumeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only typed keys are filtered. Pasted text and Text set in code are not checked.
            if (figures.IndexOf(e.KeyChar) < 0)
                e.Handled = true;
        }
    }
}
