/*
 * Test helpers drive the real main window and its dialogs through WinForms and reflection.
 * NytVindue resets the shared Log.Instance and Settings.Default before it creates the window, and
 * NyLog and LogQso fill named controls and press buttons. Felt, Kald and Værdi reach controls,
 * private methods and private fields by name. Mens and Besked let a test run a step that opens a
 * modal dialog. Every test changes the same singleton log and settings, so the assembly attribute
 * turns off parallel test runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using _80m_Aktivitetstest.Properties;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace _80m_Aktivitetstest.Tests
{
    // Hjælpere til testene: vinduet som programmet starter det, felter, private kald og modale dialoger
    static class Hjælp
    {
        // hovedvinduet med udfyldte indstillinger og en frisk log, vist som programmet viser det
        public static Form80mAktivitetstest NytVindue()
        {
            // Disposing the singleton log first means the new window does not inherit a log that a
            // previous test opened.
            Log.Instance.Dispose();
            Settings.Default.Call = "OZ1ABC";
            Settings.Default.Navn = "Hans Hansen";
            Settings.Default.Adresse = "Vejen 1\n8000 Aarhus C";
            Settings.Default.Multiplier = "7";
            Settings.Default.Klub = false;
            Settings.Default.QRP = false;
            // The settings are written before the window is constructed, so they are in place for
            // its construction and Show.
            Form80mAktivitetstest vindue = new Form80mAktivitetstest();
            // Show is non-modal and returns at once, so the test keeps running on the same thread.
            vindue.Show();
            return vindue;
        }

        // en ny log som "Ny..." laver den: FormLogEgenskaber, derefter vinduets OpretLog
        public static string NyLog(Form80mAktivitetstest vindue, bool cw = true)
        {
            FormLogEgenskaber form = new FormLogEgenskaber();
            form.Show();
            // The OK click fills form.LogEgenskaber. A rejected form leaves it null, as the
            // call-length check in LogTest shows.
            Felt<RadioButton>(form, cw ? "radioButtonCW" : "radioButtonSSB").Checked = true;
            Felt<Button>(form, "buttonOK").PerformClick();
            string fil = Path.Combine(Mappe(), "test.80m");
            // OpretLog is private, so it is invoked through Kald with the dialog's properties and
            // a file in a fresh folder.
            Kald(vindue, "OpretLog", form.LogEgenskaber, fil);
            return fil;
        }

        // udfyld QSO-felterne og tryk Log
        public static void LogQso(Form vindue, string kl, string call, string nr, string mult)
        {
            Felt<TextBox>(vindue, "textBoxKl").Text = kl;
            Felt<TextBox>(vindue, "textBoxCall").Text = call;
            Felt<TextBox>(vindue, "textBoxModtNr").Text = nr;
            Felt<TextBox>(vindue, "textBoxModtMult").Text = mult;
            Felt<Button>(vindue, "buttonLog").PerformClick();
        }

        // en tom mappe til testens filer
        public static string Mappe()
        {
            // Format "N" gives 32 hex digits without hyphens, so each call makes a new folder and
            // no two tests share a log file. The folders are not removed.
            string mappe = Path.Combine(Path.GetTempPath(), "80m-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mappe);
            return mappe;
        }

        // bibliotekets filer "ved programmet" lægges i testens egen mappe i stedet for ved testværten
        public static void BibliotekFilerIMappe()
        {
            string mappe = Mappe();
            // Each of the three singletons keeps its XML path in a private instance field named
            // xmlfil, which is overwritten in place.
            SætVærdi(Hamradio.Lande.Instance(), "xmlfil", Path.Combine(mappe, "config.lande.xml"));
            SætVærdi(Hamradio.RefPrefixes.Instance(), "xmlfil", Path.Combine(mappe, "config.refprefixes.xml"));
            SætVærdi(Hamradio.OwnerInfo.Instance(), "xmlfil", Path.Combine(mappe, "config.ownerinfo.xml"));
        }

        private static void SætVærdi(object objekt, string felt, object værdi)
        {
            // GetField returns null for a missing name or for a private field declared on a base
            // type, and the chained SetValue then throws NullReferenceException.
            objekt.GetType().GetField(felt, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(objekt, værdi);
        }

        public static T Felt<T>(Control control, string navn) where T : class
        {
            // Find with true searches all nested child controls. Single throws unless exactly one
            // control has the name, and the as cast yields null when that control is not a T.
            return control.Controls.Find(navn, true).Single() as T;
        }

        public static object Kald(object objekt, string metode, params object[] argumenter)
        {
            // Invoke wraps any exception the method throws in TargetInvocationException. A name
            // with several overloads makes GetMethod throw AmbiguousMatchException.
            return objekt.GetType().GetMethod(metode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objekt, argumenter);
        }

        public static object Værdi(object objekt, string felt)
        {
            return objekt.GetType().GetField(felt, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objekt);
        }

        // kører start; så snart den modale form findes, køres behandl på den (en timer tikker i den modale løkke)
        public static void Mens(Action start, Func<Form, bool> find, Action<Form> behandl)
        {
            // A WinForms Timer ticks on the UI thread, so it fires only while a message loop runs,
            // such as the nested loop of a ShowDialog started inside start.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && find(f));
                if (form != null)
                {
                    // Stopping the timer before behandl runs means behandl runs once, even if it
                    // pumps messages itself.
                    timer.Stop();
                    behandl(form);
                }
            };
            timer.Start();
            try
            {
                // If start opens no matching form, it simply returns and behandl is never called.
                start();
            }
            finally
            {
                // Disposing in finally stops the polling even when start throws.
                timer.Dispose();
            }
        }

        public static void Mens<T>(Action start, Action<T> behandl) where T : Form
        {
            Mens(start, f => f is T, f => behandl((T)f));
        }

        // teksten i den beskedboks start viser; boksen lukkes
        public static string Besked(Action start)
        {
            string tekst = null;
            // The box is recognised by its runtime type name, and its text is read from the
            // private msgbox_text field. tekst stays null when start shows no box.
            Mens(start, f => f.GetType().Name == "MessageBoxForm", f =>
            {
                tekst = (string)Værdi(f, "msgbox_text");
                f.Close();
            });
            return tekst;
        }
    }
}
