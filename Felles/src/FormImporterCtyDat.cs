using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace Hamradio
{
    public partial class FormImporterCtyDat : Form
    {
        Lande lande = Lande.Instance();
        RefPrefixes refPrefixes = RefPrefixes.Instance();

        public FormImporterCtyDat()
        {
            InitializeComponent();
        }

        private void FormImporterCtyDat_Load(object sender, EventArgs e)
        {
            ValiderButtonImporter();
            buttonImporter.Enabled = false;
        }

        private void ValiderButtonImporter()
        {
            buttonImporter.Enabled = (textBoxFilnavn.Text.Length == 0 ? false : true);
        }

        private void buttonGennemse_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                textBoxFilnavn.Text = openFileDialog1.FileName;
                this.DialogResult = DialogResult.None;
            }
            ValiderButtonImporter();
        }

        private void buttonImporter_Click(object sender, EventArgs e)
        {
            labelCheckIndlæs.Text = String.Empty;
            labelCheckSortPrefix.Text = String.Empty;
            labelCheckGemRefPrefix.Text = String.Empty;
            labelCheckGemLande.Text = String.Empty;

            labelCheckIndlæs.Text = "Ö";
            this.Update();
            StreamReader erItsBilStreamReader = null;
            try
            {
                erItsBilStreamReader = File.OpenText(openFileDialog1.FileName);
            }
            catch (FileNotFoundException fnfe)
            {
                System.Windows.Forms.MessageBox.Show(this, openFileDialog1.FileName + " ikke fundet. Grund: " + fnfe.Message, "Importer cty.dat");
                return;
            }
            progressBar1.Maximum = (int)erItsBilStreamReader.BaseStream.Length;

            String søgning = String.Empty;
            String itu = String.Empty;
            String cq = String.Empty;
            Land land = null;
            // cty.dat's punktum er lavet om til dansk komma, som læses med dansk kultur
            System.Globalization.CultureInfo dansk = System.Globalization.CultureInfo.GetCultureInfo("da-DK");

            using (erItsBilStreamReader)
            while (!erItsBilStreamReader.EndOfStream)
            {
                søgning = erItsBilStreamReader.ReadLine();
                progressBar1.Value = (int)erItsBilStreamReader.BaseStream.Position;
                Debug.WriteLine(søgning);
                land = new Land();
                land.Landenavn = søgning.Substring(0, søgning.IndexOf(':'));
                Debug.Write(land.Landenavn + ",");
                land.Kontinent = søgning.Substring(36, søgning.IndexOf(':', 36) - 36);
                Debug.Write(land.Kontinent + ",");
                land.MainPrefix = søgning.Substring(69, søgning.IndexOf(':', 69) - 69);
                Debug.WriteLine(land.MainPrefix + "<");
                if (land.MainPrefix.StartsWith("*"))
                {
                    land.DxccLand = true;
                    land.MainPrefix = land.MainPrefix.Substring(2);
                    do // dxccland, der har tilknyttet en zone g. færøerne-denmark.
                    {
                        søgning = erItsBilStreamReader.ReadLine();
                        Debug.WriteLine(søgning);
                        progressBar1.Value = (int)erItsBilStreamReader.BaseStream.Position;
                    } while (!søgning.EndsWith(":"));
                    land.Landenavn = søgning.Substring(0, søgning.IndexOf(':'));
                    Debug.Write(land.Landenavn + ",");
                    land.Kontinent = søgning.Substring(36, søgning.IndexOf(':', 36) - 36);
                    Debug.Write(land.Kontinent + ",");
                    land.MainPrefix = søgning.Substring(69, søgning.IndexOf(':', 69) - 69);
                    Debug.WriteLine(land.MainPrefix + "<");
                    land.DxccLand = false;
                }
                String temp = string.Empty;
                temp = søgning.Substring(40, 7).Trim();
                temp = temp.Substring(0, temp.IndexOf(".")) + "," + temp.Substring(temp.IndexOf(".") + 1);
                land.Lattitude = float.Parse(temp, dansk);
                temp = søgning.Substring(50, 7).Trim();
                temp = temp.Substring(0, temp.IndexOf(".")) + "," + temp.Substring(temp.IndexOf(".") + 1);
                land.Longtidtude = float.Parse(temp, dansk);
                temp = søgning.Substring(61, 5).Trim();
                temp = temp.Substring(0, temp.IndexOf(".")) + "," + temp.Substring(temp.IndexOf(".") + 1);
                land.UtcOffset = float.Parse(temp, dansk);
                land.DebugPrint();

                lande.Add(land);

                itu = søgning.Substring(26, 2);
                cq = søgning.Substring(31, 2);
                int endePrefix = 0;
                int startPrefix = 0;
                String cqlookButRestIsString = String.Empty;
                String ituLook = String.Empty;
                RefPrefix refPrefix = null;

                String søg = String.Empty;
                do
                {
                    søgning = erItsBilStreamReader.ReadLine();
                    progressBar1.Value = (int)erItsBilStreamReader.BaseStream.Position;
                    Debug.WriteLine(søgning.Length.ToString() + ", " + søgning);
                    for (startPrefix = 4; startPrefix < søgning.Length; )
                    {
                        refPrefix = new RefPrefix();
                        søg = String.Empty;
                        endePrefix = søgning.IndexOf(",", startPrefix);
                        if (endePrefix < 0)
                            endePrefix = søgning.IndexOf(";", startPrefix);
                        Debug.WriteLine("C: " + startPrefix.ToString() + ",D: " + endePrefix.ToString());
                        søg = søgning.Substring(startPrefix, endePrefix-startPrefix);

                        ituLook = itu;
                        cqlookButRestIsString = cq;
                        int startPos = 0;
                        int antalChars = 0;
                        if (søg.Contains("("))
                        {
                            startPos = søg.IndexOf("(") + 1;
                            antalChars = søg.IndexOf(")") - startPos;
                            cqlookButRestIsString = søg.Substring(startPos, antalChars).PadLeft(2, '0');
                        }
                        if (søg.Contains("["))
                        {
                            startPos = søg.IndexOf("[") + 1;
                            antalChars = søg.IndexOf("]") - startPos;
                            ituLook = søg.Substring(startPos, antalChars).PadLeft(2, '0');
                        }
                        if (søg.EndsWith(")"))
                            søg = søg.Substring(0, søg.IndexOf("("));
                        if (søg.EndsWith("]"))
                            søg = søg.Substring(0, søg.IndexOf("["));
                        if (søg.EndsWith(")"))
                            søg = søg.Substring(0, søg.IndexOf("("));
                        if (søg.EndsWith("]"))
                            søg = søg.Substring(0, søg.IndexOf("["));
                        startPrefix = endePrefix + 1;
                        Debug.WriteLine("C: " + startPrefix.ToString());
                        if (søg.Length > 10)
                            MessageBox.Show(this, "præfix: " + søg + " > 10 tegn");
                        søg = søg.PadRight(10, 'å');
                        refPrefix.MainPrefix = land.MainPrefix;
                        refPrefix.SubPrefix = søg;
                        refPrefix.Itu = ituLook;
                        refPrefix.Cq = cqlookButRestIsString;
                        refPrefix.DebugPrint();

                        refPrefixes.Add(refPrefix);
                    }
                } while (!søgning.EndsWith(";"));
            }

            int börListe = lande.GetAntal();
            int börRef = refPrefixes.GetAntal();
            labelCheckSortPrefix.Text = "Ö";
            labelCheckSortPrefix.Update();
            progressBar1.Minimum = 0;
            progressBar1.Maximum = refPrefixes.GetAntal();
            progressBar1.Value = 0;

            int minIx = 0;
            int günIx = 0;

            RefPrefix hold = null;
            for (int z = 0; z < börRef - 1; z++)
            {
                progressBar1.Value = z;
                minIx = 0;
                for (int j = z + 1; j < börRef; j++)
                {
                    if (refPrefixes.RefPrefixList[j].CompareTo(refPrefixes.RefPrefixList[minIx > 0 ? minIx : z]) < 0)
                    {
                        minIx = j;
                    }
                }
                Debug.WriteLine("z, minix: " + z.ToString() + ", " + minIx.ToString());
                if (minIx > 0)
                {
                    hold = refPrefixes.RefPrefixList[minIx];
                    refPrefixes.RefPrefixList[minIx] = refPrefixes.RefPrefixList[z];
                    refPrefixes.RefPrefixList[z] = hold;
                    günIx++;
                }
            }
            progressBar1.Value = 0;
            string rest = "å";
            char[] restArray = rest.ToCharArray();

            foreach (RefPrefix r in refPrefixes.RefPrefixList) {
                progressBar1.Value += 1;
                r.SubPrefix = r.SubPrefix.TrimEnd(restArray);
            }
            labelCheckGemLande.Text = "Ö";
            labelCheckGemLande.Update();
            lande.Serialize();
            labelCheckGemRefPrefix.Text = "Ö";
            labelCheckGemRefPrefix.Update();
            refPrefixes.Serialize();
        }
    }
}
