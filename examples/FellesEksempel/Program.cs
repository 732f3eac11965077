using System;
using System.Windows.Forms;
using Hamradio;

namespace FellesEksempel
{
    // Eksempel på det fælles bibliotek: importer en cty.dat, slå kaldene fra kommandolinjen op, og ret ejerdata
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();

            // importen skriver config.lande.xml og config.refprefixes.xml ved programmet.
            // Formen vises ikke modalt: Mono lukker en modal form straks når Gennemse sætter DialogResult
            FormImporterCtyDat importer = new FormImporterCtyDat();
            ((Button)importer.CancelButton).Click += (s, e) => importer.Close();
            Application.Run(importer);

            foreach (string call in args)
            {
                Callsign callsign = new Callsign(call);
                Console.WriteLine(call + ": " + (callsign.MainPrefix == string.Empty ? "ukendt" : callsign.MainPrefix + " " + callsign.GetContinent()));
            }

            // ejerdata læses, rettes i IndstillingerGenerelt og gemmes når formen lukkes
            OwnerInfo.Instance().Deserialize();
            Form form = new Form();
            form.Text = "Ejerdata";
            form.AutoSize = true;
            Button luk = new Button();
            luk.Text = "Luk";
            luk.DialogResult = DialogResult.OK;
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.TopDown;
            panel.AutoSize = true;
            panel.Controls.Add(new IndstillingerGenerelt());
            panel.Controls.Add(luk);
            form.Controls.Add(panel);
            form.FormClosing += (s, e) =>
            {
                form.ValidateChildren();
                OwnerInfo.Instance().Serialize();
            };
            form.ShowDialog();
        }
    }
}
