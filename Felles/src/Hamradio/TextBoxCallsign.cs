using System;

namespace Hamradio
{
    /// <summary>
    /// Description of TextBoxCallsign,
    /// 
    /// Nedarvet fra TextBox. Det medfører, at denne klasse har en masse indbyggede egenskaber som SelectionStart, Text, TextAlign m.v.
    /// Dette afleveres, plus at følgende:
    /// 
    /// Teksten kan kun indeholde:
    ///     BOGSTAVERNE      fra A til Z samt æøå
    ///     FIGURERNE        fra 0 til 9
    ///     SYMBOLER         "/" samt backspace
    /// Feks. Kan man skrive "OZ0A/7" som kaldesignal.
    /// </summary>
    public partial class TextBoxCallsign : System.Windows.Forms.TextBox
    {
        #region Medlemmer
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Letters are compared after ToUpper, so lower-case keys such as 'ø' are let through. The
        /// typed character itself is not changed.
        /// </summary>
        private string alfabet  = "ABCDEFGHIJKLMNOPQRSTUVWXYZÆØÅ";
        /// <summary>
        /// Backspace must be in the set, or the user could not delete.
        /// </summary>
        private string symbols  = "/" + '\b';
        private string figures  = "0123456789";
        private bool   questionAllowed = false;
        private bool   showFormat = false;
        #endregion

        #region Constructor:    TextBoxCallsign()
        public TextBoxCallsign()
        {
            this.InitializeComponent();
        }

        public TextBoxCallsign(System.ComponentModel.IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }        
        #endregion

        #region Properties
        public bool ShowFormat
        {
            get { return showFormat; }
            set
            {
                showFormat = value;
						}
        }

        public bool QuestionAllowed
        {
            get { return questionAllowed; }
            set { questionAllowed = value; }
        }
        #endregion

		/// <summary>
		/// Setting Handled drops the key. When QuestionAllowed is true, '?' also passes. Only typed
		/// keys are filtered; pasted text and Text set from code are not checked. Space is in no
		/// set and is always rejected.
		/// </summary>
		private void TextBoxCallsign_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{

               if (!(figures.IndexOf(e.KeyChar) >= 0 || alfabet.IndexOf(e.KeyChar.ToString().ToUpper()) >= 0 ||
                   symbols.IndexOf(e.KeyChar) >= 0))
               {
                    if (questionAllowed)
                   {
                        if (e.KeyChar != '?') e.Handled = true;
                   }
                   else
                   {
                        e.Handled = true;
                   }
               }
         }

        private void TextBoxCallsign_TextChanged(object sender, System.EventArgs e)
        {
            // Writing Text back can move the caret, so the selection is saved first and restored
            // afterwards.
            int selektionStart = this.SelectionStart;
            int selektionLength = this.SelectionLength;

            string textRet = this.Text;
						this.Text = textRet;
						if (selektionStart >= 0)
						{
							this.SelectionStart = selektionStart;
						}
						if (selektionLength >= 0)
						{
							this.SelectionLength = selektionLength;
						}
			
        }
    }
}
