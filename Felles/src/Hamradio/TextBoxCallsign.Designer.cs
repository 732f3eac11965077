using System;

namespace Hamradio
{
    partial class TextBoxCallsign
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            // TextBoxCallsign
            // 
            this.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBoxCallsign_KeyPress);
            this.TextChanged += new System.EventHandler(this.TextBoxCallsign_TextChanged);

            this.ResumeLayout(false);

        }

        #endregion
    }
}
