/*
 * These tests check start-up. One checks the title, the help text and the disabled QSO entry of a
 * window opened by Hjælp.NytVindue while no log is open. The other fills FormIndstillinger,
 * confirms it and reloads Settings.Default to prove that the values were stored.
 */
using System.Windows.Forms;
using _80m_Aktivitetstest.Properties;
using Xunit;

namespace _80m_Aktivitetstest.Tests
{
    public class StartTest
    {
        [Fact]
        public void HovedvinduetStarterMedUdfyldteIndstillinger()
        {
            Form80mAktivitetstest vindue = Hjælp.NytVindue();

            Assert.True(vindue.Visible);
            Assert.StartsWith("LANMEMEX's 80m aktivitetstest program.", vindue.Text);
            // Only the first line of the help box is checked.
            Assert.Equal("Enter logger.", Hjælp.Felt<TextBox>(vindue, "textBoxHelp").Lines[0]);
            // uden log kan der ikke indtastes
            Assert.False(Hjælp.Felt<ucQSO>(vindue, "ucQSO1").Enabled);
            vindue.Close();
        }

        [Fact]
        public void IndstillingerneOverleverGemOgGenindlæsning()
        {
            FormIndstillinger form = new FormIndstillinger();
            form.Show();
            Hjælp.Felt<TextBox>(form, "textBoxCallsign1").Text = "OZ9TST";
            Hjælp.Felt<TextBox>(form, "textBoxNavn").Text = "Test Testesen";
            Hjælp.Felt<TextBox>(form, "textBoxAdresse").Text = "Vej 2";
            Hjælp.Felt<TextBox>(form, "textBoxMail").Text = "manager@example.dk";
            Hjælp.Felt<ComboBox>(form, "comboBoxMult").SelectedItem = "3";
            Hjælp.Felt<CheckBox>(form, "checkBoxQRP").Checked = true;
            Hjælp.Felt<Button>(form, "buttonOK").PerformClick();
            // OK sets DialogResult even though the form was shown non-modally.
            Assert.Equal(DialogResult.OK, form.DialogResult);

            // Clearing two values in memory before Reload means the checks pass only if OK saved
            // the settings to their store.
            Settings.Default.Call = string.Empty;
            Settings.Default.QRP = false;
            Settings.Default.Reload();

            Assert.Equal("OZ9TST", Settings.Default.Call);
            Assert.Equal("Test Testesen", Settings.Default.Navn);
            // The item chosen in comboBoxMult comes back as the Multiplier setting.
            Assert.Equal("3", Settings.Default.Multiplier);
            Assert.Equal("manager@example.dk", Settings.Default.Mail);
            Assert.True(Settings.Default.QRP);
        }
    }
}
