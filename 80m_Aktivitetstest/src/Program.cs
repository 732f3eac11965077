/*
 * Sets visual styles and the text rendering default before any form exists, then runs the main
 * form until it closes.
 */
using System;
using System.Windows.Forms;

namespace _80m_Aktivitetstest
{
    static class Program
    {
        /// <summary>
        /// Programmets startpunkt.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form80mAktivitetstest());
        }
    }
}
