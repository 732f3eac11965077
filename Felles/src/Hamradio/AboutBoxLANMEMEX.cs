using System;
using System.Reflection;
using System.Windows.Forms;

namespace Hamradio
{
    /// <summary>
    /// Om-boksen. Viser navn, version, copyright og beskrivelse fra det kørende programs assembly.
    /// </summary>
    public partial class AboutBoxLANMEMEX : Form
    {
        private Assembly assembly = Assembly.GetEntryAssembly();

        public AboutBoxLANMEMEX()
        {
            InitializeComponent();
            this.Text = "Om " + Application.ProductName;
            labelProduktnavn.Text = Application.ProductName;
            labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
            labelCopyright.Text = Attribut<AssemblyCopyrightAttribute>(a => a.Copyright);
            textBoxBeskrivelse.Text = Attribut<AssemblyDescriptionAttribute>(a => a.Description);
        }

        // Henter en tekst fra en af assemblyens attributter
        private string Attribut<T>(Func<T, string> tekst) where T : Attribute
        {
            object[] attributter = assembly.GetCustomAttributes(typeof(T), false);
            // Only the first matching attribute is used; with none, the label gets an empty
            // string.
            return (attributter.Length > 0) ? tekst((T)attributter[0]) : string.Empty;
        }
    }
}
