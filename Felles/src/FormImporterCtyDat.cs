/*
 * Dialog that imports a cty.dat file into the shared Lande and RefPrefixes singletons. The user
 * picks a file with Browse, and Import then runs the whole job in order: it parses the file, sorts
 * the prefixes, trims their padding, and saves countries and then prefixes. Each country is a
 * header line read at fixed column positions, followed by prefix lines that end with ';'. The
 * progress bar first follows bytes read, then the sort index, then the trim loop. A step label is
 * set as each phase begins.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace Hamradio
{
    public partial class FormImporterCtyDat : Form
    {
        /// <summary>
        /// Both fields are process-wide singletons, so imported entries are added to whatever these
        /// instances already hold.
        /// </summary>
        Lande lande = Lande.Instance();
        RefPrefixes refPrefixes = RefPrefixes.Instance();

        public FormImporterCtyDat()
        {
            InitializeComponent();
        }

        private void FormImporterCtyDat_Load(object sender, EventArgs e)
        {
            // Import is disabled on load even if the validation would enable it, so the user must
            // browse first.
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
                // The button's DialogResult is Cancel, which closes a modal form; resetting to
                // None keeps the dialog open after a file is chosen.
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

            // Marks the first step with the same text the designer gives the step labels;
            // this.Update() repaints before the blocking work starts.
            labelCheckIndlæs.Text = "Ö";
            this.Update();
            StreamReader ctyDatReader = null;
            try
            {
                // Opens the file from the dialog, not from the text box. Only a missing file is
                // reported; the handler returns without touching the lists.
                ctyDatReader = File.OpenText(openFileDialog1.FileName);
            }
            catch (FileNotFoundException fnfe)
            {
                System.Windows.Forms.MessageBox.Show(this, openFileDialog1.FileName + " ikke fundet. Grund: " + fnfe.Message, "Importer cty.dat");
                return;
            }
            // The bar maximum is the file length in bytes, and the value below is the stream
            // position, so the bar follows bytes consumed.
            progressBar1.Maximum = (int)ctyDatReader.BaseStream.Length;

            String linje = String.Empty;
            String itu = String.Empty;
            String cq = String.Empty;
            Land land = null;
            // cty.dat's punktum er lavet om til dansk komma, som læses med dansk kultur
            System.Globalization.CultureInfo dansk = System.Globalization.CultureInfo.GetCultureInfo("da-DK");

            // Disposes the reader after the last country block, whether parsing finishes or
            // throws.
            using (ctyDatReader)
            while (!ctyDatReader.EndOfStream)
            {
                linje = ctyDatReader.ReadLine();
                progressBar1.Value = (int)ctyDatReader.BaseStream.Position;
                Debug.WriteLine(linje);
                land = new Land();
                // The header is fixed-column: the name runs up to the first ':', the continent
                // starts at column 36 and the main prefix at column 69, each ending at the next
                // ':'.
                land.Landenavn = linje.Substring(0, linje.IndexOf(':'));
                Debug.Write(land.Landenavn + ",");
                land.Kontinent = linje.Substring(36, linje.IndexOf(':', 36) - 36);
                Debug.Write(land.Kontinent + ",");
                land.MainPrefix = linje.Substring(69, linje.IndexOf(':', 69) - 69);
                Debug.WriteLine(land.MainPrefix + "<");
                // For a main prefix starting with "*", the code skips forward to the next line
                // ending in ':' and reparses everything from that line, so DxccLand ends up false
                // and the earlier fields are replaced.
                if (land.MainPrefix.StartsWith("*"))
                {
                    land.DxccLand = true;
                    land.MainPrefix = land.MainPrefix.Substring(2);
                    do // dxccland, der har tilknyttet en zone g. færøerne-denmark.
                    {
                        linje = ctyDatReader.ReadLine();
                        Debug.WriteLine(linje);
                        progressBar1.Value = (int)ctyDatReader.BaseStream.Position;
                    } while (!linje.EndsWith(":"));
                    land.Landenavn = linje.Substring(0, linje.IndexOf(':'));
                    Debug.Write(land.Landenavn + ",");
                    land.Kontinent = linje.Substring(36, linje.IndexOf(':', 36) - 36);
                    Debug.Write(land.Kontinent + ",");
                    land.MainPrefix = linje.Substring(69, linje.IndexOf(':', 69) - 69);
                    Debug.WriteLine(land.MainPrefix + "<");
                    land.DxccLand = false;
                }
                // Latitude, longitude and UTC offset come from columns 40, 50 and 61. Each text is
                // trimmed, its '.' is swapped for ',', and it is parsed with the da-DK culture.
                // "55.63" becomes "55,63", which parses to 55.63.
                String temp = linje.Substring(40, 7).Trim();
                temp = temp.Substring(0, temp.IndexOf(".")) + "," + temp.Substring(temp.IndexOf(".") + 1);
                land.Lattitude = float.Parse(temp, dansk);
                temp = linje.Substring(50, 7).Trim();
                temp = temp.Substring(0, temp.IndexOf(".")) + "," + temp.Substring(temp.IndexOf(".") + 1);
                land.Longtidtude = float.Parse(temp, dansk);
                temp = linje.Substring(61, 5).Trim();
                temp = temp.Substring(0, temp.IndexOf(".")) + "," + temp.Substring(temp.IndexOf(".") + 1);
                land.UtcOffset = float.Parse(temp, dansk);
                land.DebugPrint();

                // Each country is added before its prefixes are read, so a parse failure in the
                // prefix lines still leaves the country in the list.
                lande.Add(land);

                // Default zones come from the header, at columns 26–27 for itu and 31–32 for cq. A
                // prefix can override them with (n) or [n].
                itu = linje.Substring(26, 2);
                cq = linje.Substring(31, 2);
                int endePrefix = 0;
                int startPrefix = 0;
                String cqLook = String.Empty;
                String ituLook = String.Empty;
                RefPrefix refPrefix = null;

                String subPrefix = String.Empty;
                do
                {
                    linje = ctyDatReader.ReadLine();
                    progressBar1.Value = (int)ctyDatReader.BaseStream.Position;
                    Debug.WriteLine(linje.Length.ToString() + ", " + linje);
                    // Prefix tokens start at column 4 and are cut at each ',', or at ';' for the
                    // last token. A line ending in ',' leaves startPrefix at the line length,
                    // ending the loop, and the outer do-while reads the next line until one ends
                    // with ';'.
                    for (startPrefix = 4; startPrefix < linje.Length; )
                    {
                        refPrefix = new RefPrefix();
                        subPrefix = String.Empty;
                        endePrefix = linje.IndexOf(",", startPrefix);
                        if (endePrefix < 0)
                            endePrefix = linje.IndexOf(";", startPrefix);
                        Debug.WriteLine("C: " + startPrefix.ToString() + ",D: " + endePrefix.ToString());
                        subPrefix = linje.Substring(startPrefix, endePrefix-startPrefix);

                        ituLook = itu;
                        cqLook = cq;
                        int startPos = 0;
                        int antalChars = 0;
                        // Overrides are left-padded to two digits, so "(5)" gives "05". The header
                        // defaults are reset for every token.
                        if (subPrefix.Contains("("))
                        {
                            startPos = subPrefix.IndexOf("(") + 1;
                            antalChars = subPrefix.IndexOf(")") - startPos;
                            cqLook = subPrefix.Substring(startPos, antalChars).PadLeft(2, '0');
                        }
                        if (subPrefix.Contains("["))
                        {
                            startPos = subPrefix.IndexOf("[") + 1;
                            antalChars = subPrefix.IndexOf("]") - startPos;
                            ituLook = subPrefix.Substring(startPos, antalChars).PadLeft(2, '0');
                        }
                        // The cut is repeated twice, so a token carrying both overrides in either
                        // order, such as "OU(14)[18]" or "OU[18](14)", ends up as "OU".
                        if (subPrefix.EndsWith(")"))
                            subPrefix = subPrefix.Substring(0, subPrefix.IndexOf("("));
                        if (subPrefix.EndsWith("]"))
                            subPrefix = subPrefix.Substring(0, subPrefix.IndexOf("["));
                        if (subPrefix.EndsWith(")"))
                            subPrefix = subPrefix.Substring(0, subPrefix.IndexOf("("));
                        if (subPrefix.EndsWith("]"))
                            subPrefix = subPrefix.Substring(0, subPrefix.IndexOf("["));
                        startPrefix = endePrefix + 1;
                        Debug.WriteLine("C: " + startPrefix.ToString());
                        if (subPrefix.Length > 10)
                            MessageBox.Show(this, "præfix: " + subPrefix + " > 10 tegn");
                        // Pads each subprefix to 10 characters with 'å' for the sort. A token
                        // longer than 10 only triggers the message, is left unpadded and is still
                        // added.
                        subPrefix = subPrefix.PadRight(10, 'å');
                        refPrefix.MainPrefix = land.MainPrefix;
                        refPrefix.SubPrefix = subPrefix;
                        refPrefix.Itu = ituLook;
                        refPrefix.Cq = cqLook;
                        refPrefix.DebugPrint();

                        refPrefixes.Add(refPrefix);
                    }
                } while (!linje.EndsWith(";"));
            }

            int antalRefPrefixer = refPrefixes.GetAntal();
            labelCheckSortPrefix.Text = "Ö";
            labelCheckSortPrefix.Update();
            progressBar1.Minimum = 0;
            progressBar1.Maximum = refPrefixes.GetAntal();
            progressBar1.Value = 0;

            int minIx = 0;

            RefPrefix hold = null;
            // Selection sort on RefPrefixList using RefPrefix.CompareTo. minIx = 0 means "no
            // smaller entry found yet"; since j always starts above z, a real find is never 0, and
            // the comparison uses z as the current minimum until one is found.
            for (int z = 0; z < antalRefPrefixer - 1; z++)
            {
                progressBar1.Value = z;
                minIx = 0;
                for (int j = z + 1; j < antalRefPrefixer; j++)
                {
                    if (refPrefixes.RefPrefixList[j].CompareTo(refPrefixes.RefPrefixList[minIx > 0 ? minIx : z]) < 0)
                    {
                        minIx = j;
                    }
                }
                Debug.WriteLine("z, minix: " + z.ToString() + ", " + minIx.ToString());
                // Swaps only when a smaller entry was found after position z; otherwise position z
                // already holds the smallest remaining entry.
                if (minIx > 0)
                {
                    hold = refPrefixes.RefPrefixList[minIx];
                    refPrefixes.RefPrefixList[minIx] = refPrefixes.RefPrefixList[z];
                    refPrefixes.RefPrefixList[z] = hold;
                }
            }
            progressBar1.Value = 0;
            // Removes the 'å' padding added before sorting, so only the sort saw fixed-length
            // keys. TrimEnd also drops any genuine trailing 'å'.
            string rest = "å";
            char[] restArray = rest.ToCharArray();

            foreach (RefPrefix r in refPrefixes.RefPrefixList) {
                progressBar1.Value += 1;
                r.SubPrefix = r.SubPrefix.TrimEnd(restArray);
            }
            labelCheckGemLande.Text = "Ö";
            labelCheckGemLande.Update();
            // Countries are saved before prefixes, matching the order of the step labels set just
            // before each call.
            lande.Serialize();
            labelCheckGemRefPrefix.Text = "Ö";
            labelCheckGemRefPrefix.Update();
            refPrefixes.Serialize();
        }
    }
}
