/*
 * A settings panel that shows the owner's data and writes it back. On Load it takes the shared
 * OwnerInfo instance and copies its fields into the text boxes. When focus leaves the control,
 * Validating first checks the call sign, then copies every box back into that instance. If the
 * call sign is invalid, a message is shown and focus stays. Until Load has run, ownerInfo is null,
 * so neither copy method does anything.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Hamradio
{
    /// <summary>
    /// UserControl der indeholder dele til brugerdata. 
    /// Den opdaterer objektet: OwnerInfo med disse data når man forlader UserControlen.
    /// UserControlen opdateres med data, når den loades.
    /// </summary>
    public partial class IndstillingerGenerelt : System.Windows.Forms.UserControl
    {
        #region Medlemmer
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only in the Load handler; it stays null in the designer and before Load.
        /// </summary>
        private OwnerInfo ownerInfo = null;
        #endregion

        public IndstillingerGenerelt()
        {
            InitializeComponent();
        }

        #region Indlæs og ret data
        private void UserControlIndstillingerGenerelt_Load(object sender, EventArgs e)
        {
            // In the designer there is no OwnerInfo to read, so loading is skipped and ownerInfo
            // stays null.
            if (this.DesignMode) return;
            ownerInfo = OwnerInfo.Instance();
            UdfyldIndstillingerGenerelt();

        }

        private void UserControlIndstillingerGenerelt_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Setting e.Cancel keeps focus in the control, and nothing is copied to OwnerInfo
            // while the call sign is invalid.
            Callsign call = new Callsign(textBoxCallsign.Text);
            if (!call.ErValidt())
            {
                MessageBox.Show(this, call.Fejltekst, "Kaldesignal");
                e.Cancel = true;
                return;
            }
            UdfyldOwner(call);
        }
        #endregion

        private void UdfyldOwner(Callsign call)
        {
            if (ownerInfo != null)
            {
                // A new Callsign is built from the current text; the validated call parameter is
                // not used.
                ownerInfo.Callsign = new Callsign(textBoxCallsign.Text);
                ownerInfo.Navn = textBoxNavn.Text;
                ownerInfo.Adresse = textBoxAdresse.Text;
                ownerInfo.QraLocator = textBoxQra.Text;
                ownerInfo.IotaLocator = textBoxIota.Text;
                ownerInfo.IotaIsland = textBoxIotaIsland.Text;
                // An empty box is stored as 0; any other text is passed to Int32.Parse, which
                // throws FormatException if it is not an integer.
                ownerInfo.ItuZone = textBoxNumericItuZone.Text.Length > 0 ? Int32.Parse(textBoxNumericItuZone.Text) : 0;
                ownerInfo.CqZone = textBoxNumericCq.Text.Length > 0 ? Int32.Parse(textBoxNumericCq.Text) : 0;
                ownerInfo.RegionMultiplier = textBoxMultRegion.Text;
                ownerInfo.NrauMultiplier = textBoxMultNrau.Text;
            }
        }
 
        public void UdfyldIndstillingerGenerelt()
        {
            if (ownerInfo != null)
            {
                textBoxCallsign.Text = ownerInfo.Callsign.ToString();
                textBoxNavn.Text = ownerInfo.Navn;
                // A multiline TextBox needs "\r\n" to show line breaks, so bare "\n" in the stored
                // address is widened before display.
                textBoxAdresse.Text = ownerInfo.Adresse.Replace("\n", "\r\n");
                textBoxQra.Text = ownerInfo.QraLocator;
                textBoxIota.Text = ownerInfo.IotaLocator;
                textBoxIotaIsland.Text = ownerInfo.IotaIsland;
                textBoxNumericItuZone.Text = ownerInfo.ItuZone.ToString();
                textBoxNumericCq.Text = ownerInfo.CqZone.ToString();
                textBoxMultNrau.Text = ownerInfo.NrauMultiplier;
                textBoxMultRegion.Text = ownerInfo.RegionMultiplier;
            }
        }
    }	
}
