/*
 * Tests the shared radio library through its public types, and through private form members
 * reached by name with the Hjælp helpers. It covers callsign stripping and validation, RST
 * defaults and errors per mode, and Morse conversion in both directions. It also covers saving and
 * reloading CW translations, countries and owner data, prefix lookup after a cty.dat import, and
 * key filtering in the input boxes. Several tests share singletons such as Lande and OwnerInfo, so
 * each one sets up its own files and state first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Felles;
using Hamradio;
using Xunit;

namespace _80m_Aktivitetstest.Tests
{
    // Det fælles bibliotek: kaldesignal, RST, morse, lande, prefixer, ejerdata og indtastningsfelter
    public class FellesTest
    {
        [Fact]
        public void KaldesignalStrippesValideresOgKenderQrp()
        {
            // StrippedCall removes both a suffix after a slash and a prefix before one, and /QRP
            // makes ErQrp true.
            Callsign qrp = new Callsign("OZ1ABC/QRP/P");
            Assert.Equal("OZ1ABC", qrp.StrippedCall);
            Assert.True(qrp.ErQrp());
            Assert.True(qrp.ErValidt());
            Assert.Equal("OZ1ABC", new Callsign("DL/OZ1ABC").StrippedCall);
            Assert.Equal("OZ1ABC", new Callsign("OZ1ABC/DL").StrippedCall);
            // Equality and hashing follow the stripped call, so the /P form and the plain call
            // count as one entry in a set.
            Assert.Equal(new Callsign("OZ1ABC/P"), new Callsign("OZ1ABC"));
            Assert.Single(new HashSet<Callsign> { new Callsign("OZ1ABC/P"), new Callsign("OZ1ABC") });

            // After ErValidt returns false, Fejltekst gives the reason: fewer than 3 characters,
            // or letters with no digit.
            Callsign kort = new Callsign("OZ");
            Assert.False(kort.ErValidt());
            Assert.Equal("Et kaldesignal skal være på mindst 3 tegn", kort.Fejltekst);
            Callsign utalt = new Callsign("OZABC");
            Assert.False(utalt.ErValidt());
            Assert.Equal("Der skal være både tal og bogstaver i et kaldesignal", utalt.Fejltekst);
        }

        [Fact]
        public void RstHarStandardPrModeOgValideres()
        {
            Mode cw = new Mode(Modes.CW);
            Mode ssb = new Mode(Modes.SSB);
            // The default RST depends on the mode: 599 for CW, 59 for SSB and 559 for PSK31.
            Assert.Equal("599", new RST(cw).Rst);
            Assert.Equal("59", new RST(ssb).Rst);
            Assert.Equal("559", new RST(new Mode(Modes.PSK31)).Rst);
            Assert.True(new RST("579", cw).ErValid());
            Assert.True(new RST("57", ssb).ErValid());

            AssertFejl(new RST("59", cw), "RST skal være på 3 cifre");
            AssertFejl(new RST("599", ssb), "RST skal være på 2 cifre");
            // Each digit is range-checked on its own; a 6 first fails, and a 0 in either of the
            // last two places fails.
            AssertFejl(new RST("699", cw), "Første ciffer i RST skal være mellem 1 og 5.");
            AssertFejl(new RST("50", ssb), "Andet ciffer i RST skal være mellem 1 og 9.");
            AssertFejl(new RST("590", cw), "Sidste ciffer i RST skal være mellem 1 og 9.");
            Assert.True(new RST(new Mode(Modes.RTTY)).ErValid());
            // The RTTY default is valid, while FM expects two digits, like SSB.
            AssertFejl(new RST("599", new Mode(Modes.FM)), "RST skal være på 2 cifre");
        }

        private static void AssertFejl(RST rst, string fejl)
        {
            Assert.False(rst.ErValid());
            Assert.Equal(fejl, rst.Fejl);
        }

        [Fact]
        public void MorseBeggeVeje()
        {
            CwTegn cwTegn = new CwTegn();
            // Round trip over letters, a digit, Danish letters and punctuation: encoding and then
            // decoding must give back the same character.
            foreach (char c in "OZ1ABCÆØÅ?/)")
            {
                string tegn = cwTegn.BogstavTilTegn(c.ToString());
                Assert.Equal(c.ToString(), cwTegn.TegnTilBogstav(tegn));
            }
            Assert.Equal("-.-.", cwTegn.BogstavTilTegn("C"));
            Assert.Equal("-...-", cwTegn.BogstavTilTegn("="));
            Assert.Equal(".-.-.", cwTegn.BogstavTilTegn("+"));
            // Decoding also produces prosigns, so ...-.- reads as SK.
            Assert.Equal("SK", cwTegn.TegnTilBogstav("...-.-"));
        }

        [Fact]
        public void CwOversættelserGemmesOgLæsesIgen()
        {
            string før = Directory.GetCurrentDirectory();
            // The test folder becomes the working directory while CwTekst is used, and finally
            // restores the old one so later tests are not affected.
            Directory.SetCurrentDirectory(Hjælp.Mappe());
            try
            {
                CwTekst tekst = null;
                // Creating CwTekst without the file shows a message, which Hjælp.Besked captures;
                // the instance is still assigned and used afterwards.
                Assert.StartsWith("Filen CwOversættelser.dat findes ikke.", Hjælp.Besked(() => tekst = new CwTekst()));
                tekst.Add("TU", "Tak");
                tekst.Serialize();

                Assert.Equal("Tak", new CwTekst().Oversæt("TU"));

                // en uændret instans skriver ikke sin gamle tabel over filen, når den samles op
                Action læsOgGlem = () => new CwTekst();
                // This instance only reads the file and is dropped unchanged.
                læsOgGlem();
                tekst = new CwTekst();
                tekst.Add("73", "Hilsen");
                tekst.Serialize();
                // Forcing a collection and waiting for finalizers runs any finalizer of the
                // dropped instance before the check, so an overwrite would lose the 73 entry.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Assert.Equal("Hilsen", new CwTekst().Oversæt("73"));
            }
            finally
            {
                Directory.SetCurrentDirectory(før);
            }
        }

        [Fact]
        public void LandeGemmesLæsesOgSlåsOp()
        {
            // Library files are set up in the test folder before the Lande singleton is used, and
            // Clear removes entries left by earlier tests.
            Hjælp.BibliotekFilerIMappe();
            Lande lande = Lande.Instance();
            lande.Clear();
            Land land = new Land();
            land.MainPrefix = "OY";
            land.Landenavn = "Faroe Islands";
            land.Kontinent = "EU";
            land.Worked = true;
            lande.Add(land);
            lande.Serialize();
            lande.Clear();

            lande.Deserialize();

            Land læst = lande.GetLandByMainPrefix("OY");
            Assert.Equal("Faroe Islands", læst.Landenavn);
            // Worked is true when saved but reads back false, so it does not survive the save and
            // load.
            Assert.False(læst.Worked);
            // An unknown main prefix returns null rather than throwing.
            Assert.Null(lande.GetLandByMainPrefix("XX"));
        }

        [Fact]
        public void EjerdataGemmesOgLæsesIgen()
        {
            Hjælp.BibliotekFilerIMappe();
            OwnerInfo ejer = OwnerInfo.Instance();
            ejer.Callsign = new Callsign("OZ1ABC");
            ejer.Navn = "Hans Hansen";
            ejer.CqZone = 14;
            ejer.Serialize();
            // The name is cleared after saving, so the assertions show that Deserialize restored
            // it from the file.
            ejer.Navn = string.Empty;

            ejer.Deserialize();

            Assert.Equal("OZ1ABC", OwnerInfo.Instance().Callsign.Call);
            Assert.Equal("Hans Hansen", OwnerInfo.Instance().Navn);
            Assert.Equal(14, OwnerInfo.Instance().CqZone);
        }

        [Fact]
        public void PrefixSlåsOpEfterImportAfCtyDatOgLængstePrefixVinder()
        {
            // Before the import, this lookup yields an empty string.
            Assert.Equal(string.Empty, new Callsign("KL1ABC").MainPrefix);

            Hjælp.BibliotekFilerIMappe();
            FormImporterCtyDat form = new FormImporterCtyDat();
            // The form is shown so that its controls exist. The file name is set in both the
            // private dialog and the text box, and ValiderButtonImporter is called by name before
            // the button is clicked.
            form.Show();
            string fil = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "cty.dat");
            ((OpenFileDialog)Hjælp.Værdi(form, "openFileDialog1")).FileName = fil;
            Hjælp.Felt<TextBox>(form, "textBoxFilnavn").Text = fil;
            Hjælp.Kald(form, "ValiderButtonImporter");
            Hjælp.Felt<Button>(form, "buttonImporter").PerformClick();

            Callsign alaska = new Callsign("KL1ABC");
            // The longest prefix wins, so KL1ABC maps to KL rather than K. The /P suffix does not
            // change the lookup, and 9A1ABC gets an empty string with this cty.dat.
            Assert.Equal("KL", alaska.MainPrefix);
            Assert.Equal("NA", alaska.GetContinent());
            Assert.Equal("K", new Callsign("K1ABC").MainPrefix);
            Assert.Equal("OZ", new Callsign("OZ1ABC/P").MainPrefix);
            Assert.Equal("EU", new Callsign("5P1ABC").GetContinent());
            Assert.Equal(string.Empty, new Callsign("9A1ABC").MainPrefix);
            form.Close();
        }

        [Fact]
        public void IndstillingerGenereltSkriverFelterneIEjerdataNårDeValideres()
        {
            Form form = new Form();
            IndstillingerGenerelt indstillinger = new IndstillingerGenerelt();
            form.Controls.Add(indstillinger);
            form.Show();
            Hjælp.Felt<TextBox>(indstillinger, "textBoxCallsign").Text = "OZ";
            // An invalid callsign shows its error when the children are validated, and
            // Hjælp.Besked returns that text.
            Assert.Equal("Et kaldesignal skal være på mindst 3 tegn", Hjælp.Besked(() => form.ValidateChildren()));

            Hjælp.Felt<TextBox>(indstillinger, "textBoxCallsign").Text = "OZ7XYZ";
            Hjælp.Felt<TextBox>(indstillinger, "textBoxQra").Text = "JO65";
            Hjælp.Felt<TextBox>(indstillinger, "textBoxNumericCq").Text = "15";
            // Validation is what copies the fields into the OwnerInfo singleton, as the following
            // assertions check.
            form.ValidateChildren();

            Assert.Equal("OZ7XYZ", OwnerInfo.Instance().Callsign.Call);
            Assert.Equal("JO65", OwnerInfo.Instance().QraLocator);
            Assert.Equal(15, OwnerInfo.Instance().CqZone);
            form.Close();
        }

        [Fact]
        public void IndtastningsfelterneAfviserForkerteTaster()
        {
            // Tast returns true when a key is rejected. TextBoxNumeric blocks letters but lets
            // digits and backspace through. TextBoxCallsign rejects a space but accepts '/' and
            // 'ø'.
            Assert.True(Tast(new TextBoxNumeric(), 'A'));
            Assert.False(Tast(new TextBoxNumeric(), '7'));
            Assert.False(Tast(new TextBoxNumeric(), (char)8));
            Assert.True(Tast(new TextBoxCallsign(), ' '));
            Assert.False(Tast(new TextBoxCallsign(), '/'));
            Assert.False(Tast(new TextBoxCallsign(), 'ø'));
        }

        // sender en tast til feltet og returnerer om den blev afvist
        private static bool Tast(TextBox felt, char tegn)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(tegn);
            // OnKeyPress is protected, so it is invoked through reflection on Control to raise
            // KeyPress as a real key would, which runs the box's handler.
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(felt, new object[] { e });
            return e.Handled;
        }
    }
}
