/*
 * Covers the login form, registering an implementer, Options, the language switch, the Welcome
 * labels and the main window's print screen, help and closing. All of them go through the single
 * FormMain instance and the shared InfoClass state. Implementer rows are written and read with
 * their fields passed through EncryptDecryptMgr, so lookups encrypt the code first. Several tests
 * change the shared code, names, language or settings and restore some of them at the end, so
 * later tests depend on them running one at a time in the "Database" collection. The last test
 * calls the private tech-code check by reflection and traces its checksum.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms;
    using MelneTra.Forms.Views;
    using MelneTra.Properties;
    using MelneTra.Utils;
    using Xunit;

    /// <summary>
    /// The login, the registration of an implementer, the personal information in Options, the
    /// language, Welcome's greeting and the main window's print screen, help and exit, as the
    /// program joins them; then the tech-code rule.
    /// </summary>
    [Collection("Database")]
    public class ShellTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with the first language
        /// row set, the main window shown and the unit marked present.
        /// </summary>
        public ShellTests()
        {
            Screens.ShowMain();
        }

        private static FentatroLocalDatabaseDataSet.tbl_implementerDataTable mImplementers()
        {
            var implementers = new FentatroLocalDatabaseDataSet.tbl_implementerDataTable();
            new tbl_implementerTableAdapter().Fill(implementers);
            return implementers;
        }

        /// <summary>
        /// An existing code is left as it is. The lookup works only because Encrypt gives the same
        /// text for the same code each time.
        /// </summary>
        private static void mImplementer(string pCode, string pFirstName, int pLanguage)
        {
            var implementers = mImplementers();
            if (implementers.FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt(pCode)) == null)
            {
                var row = implementers.Newtbl_implementerRow();
                row.c_implementer_code_id = EncryptDecryptMgr.Encrypt(pCode);
                row.c_first_name = EncryptDecryptMgr.Encrypt(pFirstName);
                row.c_last_name = EncryptDecryptMgr.Encrypt("Vogt");
                row.int_language_id = pLanguage;
                // The country value is checked after login to show that it reaches
                // InfoClass.CountryCode unchanged.
                row.int_country_code_id = 276;
                row.int_birth_day = EncryptDecryptMgr.EncryptInt(1);
                row.int_birth_month = EncryptDecryptMgr.EncryptInt(1);
                row.int_birth_year = EncryptDecryptMgr.EncryptInt(1990);
                implementers.Addtbl_implementerRow(row);
                new tbl_implementerTableAdapter().Update(implementers);
            }
        }

        private static int mLanguageID()
        {
            // Language is a row of the Languages table; its ID column is the number the
            // implementer rows store as int_language_id.
            return Convert.ToInt32(InfoClass.Instance.Language["ID"]);
        }

        private static FormLogin mShowLogin()
        {
            // Resetting the saved index means a new login form preselects nothing from an earlier
            // test, and the login test can read back what its login stores.
            Settings.Default.LastSelectedImplementerIndex = -1;
            FormLogin login = new FormLogin();
            login.Show();
            return login;
        }

        private static string mWelcome(string pLabel)
        {
            return Screens.Find<Label>(Screens.CurrentView(), pLabel).Text;
        }

        private static string mGreeting()
        {
            // Hours 0 to 11 give GoodMorning, 12 to 18 GoodAfternoon, 19 to 23 GoodEvening; for
            // example 18 gives GoodAfternoon.
            int hour = DateTime.Now.Hour;
            return LanguageDB.mGetValue(hour < 12 ? "GoodMorning" : hour < 19 ? "GoodAfternoon" : "GoodEvening");
        }

        [Fact]
        public void PickingACodeSwitchesToItsLanguageAndLoginTakesTheImplementer()
        {
            // The two implementers have different languages, so picking one of them must visibly
            // switch the language away from the default.
            mImplementer("LOGN1234", "Lena", 2);
            mImplementer("LOGO1234", "Olaf", 1);
            FormLogin login = mShowLogin();
            ComboBoxEdit codes = Screens.Find<ComboBoxEdit>(login, "comboboxUserName");
            Button enter = Screens.Find<Button>(login, "buttonLogin");
            // The combo lists every stored code decrypted, in the table's row order.
            Assert.Equal(mImplementers().Rows.Cast<FentatroLocalDatabaseDataSet.tbl_implementerRow>().Select(r => EncryptDecryptMgr.Decrypt(r.c_implementer_code_id)), codes.Items.Cast<string>());

            // An unknown code leaves the Login button disabled; choosing a listed one enables it
            // and applies its language before any login.
            codes.Text = "ZZZZ9999";
            Assert.False(enter.Enabled);
            codes.SelectedIndex = codes.Items.IndexOf("LOGN1234");
            Assert.True(enter.Enabled);
            Assert.Equal(2, mLanguageID());

            enter.PerformClick();
            // A successful login disposes the form and copies the implementer's code, names,
            // language and country into InfoClass.
            Assert.True(login.IsDisposed);
            Assert.Equal("LOGN1234", InfoClass.Instance.ImplementerCode);
            Assert.Equal("Lena Vogt", InfoClass.Instance.ImplementerFirstName + " " + InfoClass.Instance.ImplementerLastName);
            Assert.Equal(2, mLanguageID());
            Assert.Equal(276, InfoClass.Instance.CountryCode);
            // The login stores the chosen item's index in the settings, which the next form below
            // uses to preselect the code.
            Assert.Equal(codes.Items.IndexOf("LOGN1234"), Settings.Default.LastSelectedImplementerIndex);

            // The next start reads the saved settings from disk and preselects the same technician.
            Settings.Default.Reload();
            FormLogin next = new FormLogin();
            next.Show();
            Assert.Equal("LOGN1234", Screens.Find<ComboBoxEdit>(next, "comboboxUserName").Text);
            next.Close();
        }

        [Fact]
        public void TheDemonstrationCodeRecreatesItsAccountWhichTheNextStartRemoves()
        {
            FormLogin login = mShowLogin();
            Screens.Find<ComboBoxEdit>(login, "comboboxUserName").Text = "DEMO0001";
            // Typing the code alone creates the account. The setting is used directly as the table
            // key, so it is compared as the stored, encrypted form.
            var demo = mImplementers().FindByc_implementer_code_id(Settings.Default.DemonstrationUser);
            Assert.Equal("Demonstration mode", EncryptDecryptMgr.Decrypt(demo.c_first_name) + " " + EncryptDecryptMgr.Decrypt(demo.c_last_name));
            Assert.Equal(840, demo.int_country_code_id);
            // Names set beforehand must be gone after the demo login: the greeting is expected in
            // its no-name form.
            InfoClass.Instance.ImplementerFirstName = "Ann";
            InfoClass.Instance.ImplementerLastName = "Lee";
            Screens.Find<Button>(login, "buttonLogin").PerformClick();
            Assert.Equal("DEMO0001", InfoClass.Instance.ImplementerCode);
            FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
            Assert.Equal(mGreeting().Replace(" {0}", ""), mWelcome("labelHello"));

            // Only opening a new login form removes the demonstration row and its entry in the
            // list.
            FormLogin next = mShowLogin();
            Assert.DoesNotContain("DEMO0001", Screens.Find<ComboBoxEdit>(next, "comboboxUserName").Items.Cast<string>());
            Assert.Null(mImplementers().FindByc_implementer_code_id(Settings.Default.DemonstrationUser));
            next.Close();
        }

        [Fact]
        public void ExitLeavesTheLoginWithoutAnImplementer()
        {
            // Exit clears the shared code, so it is saved here and put back for the tests that
            // follow.
            string code = InfoClass.Instance.ImplementerCode;
            FormLogin login = mShowLogin();
            Screens.Find<Button>(login, "buttonExit").PerformClick();
            Assert.True(login.IsDisposed);
            Assert.Null(InfoClass.Instance.ImplementerCode);
            InfoClass.Instance.ImplementerCode = code;
        }

        [Fact]
        public void RegisteringABCD1223StoresTheCodeAndThePersonalDataAndListsIt()
        {
            FormLogin login = mShowLogin();
            Button create = Screens.Find<Button>(login, "buttonCreateUser");
            List<string> boxes = null;
            // The click opens the registration form modally; InModal fills it from a timer tick
            // and rethrows any failure after the form closes.
            Screens.InModal(create.PerformClick, form =>
            {
                Screens.Find<TextEdit>(form, "textEditImplementerCode").Text = "ABCD1223";
                // A valid new code brings up no box; the empty boxes list checked after the form
                // closes proves it.
                boxes = Dialogs.Answer(Screens.Find<Button>(form, "buttonRegister").PerformClick, "OK");
                Control view = Screens.All<ViewPersonalInformation>(form).Single();
                Screens.Find<TextEdit>(view, "textEditFirstName").Text = "Ann";
                Screens.Find<TextEdit>(view, "textEditLastName").Text = "Lee";
                // Gender index 1 is expected to be stored as 2, and "Canada" as country 124.
                Screens.Find<ComboBoxEdit>(view, "comboBoxEditGender").SelectedIndex = 1;
                Screens.Find<DateEdit>(view, "dateEditBirthDate").DateTime = new DateTime(1980, 5, 17);
                Screens.Find<ComboBoxEdit>(view, "comboBoxCountry").EditValue = "Canada";
                Screens.Find<Button>(view, "buttonApply").PerformClick();
            });
            Assert.Empty(boxes);
            Assert.Equal("ABCD1223", InfoClass.Instance.ImplementerCode);
            var row = mImplementers().FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt("ABCD1223"));
            Assert.Equal("Ann Lee", EncryptDecryptMgr.Decrypt(row.c_first_name) + " " + EncryptDecryptMgr.Decrypt(row.c_last_name));
            // The expected values in order are credential, gender, birth day, birth month, birth
            // year and country; the credential and the birth parts are stored encrypted.
            Assert.Equal(new[] { 3, 2, 17, 5, 1980, 124 }, new[] { EncryptDecryptMgr.DecryptInt(row.int_credential_id), row.int_gender_id,
                EncryptDecryptMgr.DecryptInt(row.int_birth_day), EncryptDecryptMgr.DecryptInt(row.int_birth_month), EncryptDecryptMgr.DecryptInt(row.int_birth_year), row.int_country_code_id });
            Assert.Contains("ABCD1223", Screens.Find<ComboBoxEdit>(login, "comboboxUserName").Items.Cast<string>());

            // Registering the same code again must only show the already-registered box; Cancel
            // then closes the form.
            Screens.InModal(create.PerformClick, form =>
            {
                Screens.Find<TextEdit>(form, "textEditImplementerCode").Text = "ABCD1223";
                boxes = Dialogs.Answer(Screens.Find<Button>(form, "buttonRegister").PerformClick, "OK");
                Screens.Find<Button>(form, "buttonCancel").PerformClick();
            });
            Assert.Equal(new[] { LanguageDB.mGetValue("FormRegisterNewImplemeter_AlreadyRegisteredInLocalDb") }, boxes);
            login.Close();
        }

        [Fact]
        public void OptionsDiscardsOrAppliesThePersonalInformationAndTheLanguage()
        {
            // The code is set before the row is added so that Options loads this implementer's
            // stored data.
            InfoClass.Instance.ImplementerCode = "OPTN1234";
            mImplementer("OPTN1234", "Olga", 1);
            FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
            bool[] applyEnabled = new bool[2];
            string discarded = null;
            int previewed = 0;
            // The Options control is clicked through its protected OnClick, which opens Options
            // modally; the work inside runs on a timer tick.
            Screens.InModal(() => Screens.Raise(Screens.Find<Control>(FormMain.Instance, "buttonOptions"), "Click", EventArgs.Empty), form =>
            {
                Control view = Screens.All<ViewPersonalInformation>(form).Single();
                TextEdit first = Screens.Find<TextEdit>(view, "textEditFirstName");
                Button apply = Screens.Find<Button>(view, "buttonApply");
                first.Text = "Ann";
                // Editing the first name enables Apply; Cancel brings back the stored name and
                // disables Apply again.
                applyEnabled[0] = apply.Enabled;
                Screens.Find<Button>(view, "buttonCancel").PerformClick();
                discarded = first.Text;
                applyEnabled[1] = apply.Enabled;
                first.Text = "Ann";
                ComboBox language = Screens.Find<ComboBox>(view, "comboboxLanguage");
                language.SelectedIndex = language.Items.IndexOf("Français");
                // Choosing a language in Options does not switch the program yet: the ID stays 1
                // until Apply.
                previewed = mLanguageID();
                apply.PerformClick();
            });
            Assert.Equal(new[] { true, false }, applyEnabled);
            Assert.Equal("Olga", discarded);
            Assert.Equal(1, previewed);
            var row = mImplementers().FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt("OPTN1234"));
            Assert.Equal("Ann", EncryptDecryptMgr.Decrypt(row.c_first_name));
            // After Apply the row stores language 2, and the main window's combo, the current
            // language and Welcome all follow it.
            Assert.Equal(2, row.int_language_id);
            Assert.Equal("Français", FormMain.Instance.comboboxLanguage.Text);
            Assert.Equal(2, mLanguageID());
            Assert.StartsWith("Bon", mWelcome("labelHello"));
            // Switching back to English keeps the other tests independent of this one's language.
            FormMain.Instance.comboboxLanguage.Text = "English";
        }

        [Fact]
        public void TheMainWindowsLanguageComboTranslatesWelcome()
        {
            FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
            ComboBox combo = FormMain.Instance.comboboxLanguage;
            combo.SelectedIndex = combo.Items.IndexOf("Français");
            Assert.Equal(2, mLanguageID());
            // The French culture also formats the date label, with the day first and the month
            // written out.
            Assert.Equal("fr-FR", InfoClass.Instance.Culture.Name);
            Assert.StartsWith("Bon", mWelcome("labelHello"));
            Assert.Equal("Nous sommes le " + DateTime.Today.ToString("d MMMM yyyy", InfoClass.Instance.Culture), mWelcome("labelToday"));

            combo.SelectedIndex = combo.Items.IndexOf("English");
            Assert.Equal(1, mLanguageID());
            Assert.StartsWith("Good", mWelcome("labelHello"));
        }

        [Fact]
        public void WelcomeGreetsTheImplementerByNameAndGivesTheDate()
        {
            InfoClass.Instance.ImplementerFirstName = "John";
            InfoClass.Instance.ImplementerLastName = "Smith";
            FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
            string greeting = mGreeting();
            Assert.Equal(greeting.Replace("{0}", "John Smith"), mWelcome("labelHello"));
            // In English the date is month name, day and year, formatted with the invariant
            // culture.
            Assert.Equal("Today is " + DateTime.Today.ToString("MMMM d, yyyy", System.Globalization.CultureInfo.InvariantCulture), mWelcome("labelToday"));

            InfoClass.Instance.ImplementerFirstName = "";
            InfoClass.Instance.ImplementerLastName = "";
            FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
            // With empty names the greeting drops the placeholder together with the space before
            // it.
            Assert.Equal(greeting.Replace(" {0}", ""), mWelcome("labelHello"));
        }

        [Fact]
        public void PrintScreenWritesTheScreenAsAJpegOnTheDesktop()
        {
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // Files already on the desktop are listed first, so the new screenshot is the only
            // .jpg left after Except.
            string[] before = Directory.Exists(desktop) ? Directory.GetFiles(desktop, "*.jpg") : new string[0];
            Assert.Empty(Dialogs.Answer(() => Screens.Raise(Screens.Find<Control>(FormMain.Instance, "buttonPrintScreen"), "Click", EventArgs.Empty), "OK"));
            string shot = Directory.GetFiles(desktop, "*.jpg").Except(before).Single();
            // The name is 6 to 8 digits, an underscore, then hours, minutes and seconds marked h,
            // m and s.
            Assert.Matches(@"^\d{6,8}_\d{1,2}h\d{1,2}m\d{1,2}s\.jpg$", Path.GetFileName(shot));
            using (Image picture = Image.FromFile(shot))
            {
                Assert.Equal(ImageFormat.Jpeg, picture.RawFormat);
                // The picture is a JPEG of the whole primary screen, and it is deleted afterwards
                // so repeated runs stay apart.
                Assert.Equal(Screen.PrimaryScreen.Bounds.Size, picture.Size);
            }
            File.Delete(shot);
        }

        [Fact]
        public void F1AsksForTheHelpFileThatShipsBesideTheProgram()
        {
            // The help file named in the settings must sit in the program's startup folder.
            Assert.True(File.Exists(Path.Combine(Application.StartupPath, Settings.Default.HelpFile)));
            ComboBox focused = FormMain.Instance.comboboxLanguage;
            // 0x100 is WM_KEYDOWN; the F1 key-down is passed through PreProcessMessage of a
            // control on the main window rather than typed.
            Message f1 = Message.Create(focused.Handle, 0x100, (IntPtr)Keys.F1, IntPtr.Zero);
            List<string> boxes = Dialogs.Answer(() => focused.PreProcessMessage(ref f1), "OK");
            // With no xdg-open to open it, Mono's Process.Start finds the file but cannot run it: the handler tells so.
            Assert.Contains("Source:\tMelneTra.Forms.FormMain.FormMain_HelpRequested", Assert.Single(boxes));
            // The single box must come from the help handler and must not report a missing file.
            Assert.DoesNotContain("find", boxes[0]);
            Assert.True(FormMain.Instance.Visible);
        }

        [Fact]
        public void ClosingTheMainWindowAsksAndNoKeepsItOpen()
        {
            // Close asks the exit question, and No cancels it, so the window stays visible.
            Assert.Equal(new[] { LanguageDB.mGetValue("FormMain_Exit") }, Dialogs.Answer(FormMain.Instance.Close, "No"));
            Assert.True(FormMain.Instance.Visible);

            var yes = new FormClosingEventArgs(CloseReason.UserClosing, false);
            // A user close answered Yes shows exactly one box and is not cancelled.
            Assert.Single(Dialogs.Answer(() => Screens.Raise(FormMain.Instance, "FormClosing", yes), "Yes"));
            Assert.False(yes.Cancel);
            var system = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
            // A shutdown close asks nothing and is not cancelled, so the No answer is never used.
            Assert.Empty(Dialogs.Answer(() => Screens.Raise(FormMain.Instance, "FormClosing", system), "No"));
            Assert.False(system.Cancel);
        }

        [Fact]
        public void TechCodeIsFourLettersAndFourDigitsTheLastTwoTheChecksumOfTheFirstSix()
        {
            // The check is private; it returns whether the code is valid and shows a box on
            // failure.
            MethodInfo check = typeof(FormRegisterNewImplementer).GetMethod("mCheckTechCode", BindingFlags.Instance | BindingFlags.NonPublic);
            // Traced for "ABCD1223": 3*(66+68+50)*(65+67+49) = 99912, minus 65536 is 34376, and
            // 34376 % 99 = 23, the last two digits. "AAAA0014" gives 95052 - 65536 = 29516, which
            // leaves 14. "ABCD1224" still sums to 23, so it fails.
            var cases = new Dictionary<string, string>
            {
                { "ABCD1223", "" },
                { "AAAA0014", "" },
                { "ABCD1224", "Invalid Tech code!" },
                // (3*(66+68+53)*(65+67+48) - 65536) % 99 = 2, and "2" never equals two digits.
                { "ABCD0502", "Invalid Tech code!" },
                { "ABCD122", "Invalid Tech code, must be 8 characters long!" },
                { "AB1D1223", "Invalid Tech code, first 4 characters must be non-numeric!" },
                { "ABCD12X3", "Invalid Tech code, last 4 characters must be numeric!" },
            };
            using (FormRegisterNewImplementer form = new FormRegisterNewImplementer())
            {
                foreach (var c in cases)
                {
                    bool valid = false;
                    // Every box is answered OK so that a failing case cannot block the loop.
                    List<string> boxes = Dialogs.Answer(() => valid = (bool)check.Invoke(form, new object[] { c.Key }), "OK");
                    // An empty expected text means the code is valid and no box appears; any other
                    // text must be the only box shown.
                    Assert.Equal(c.Value == "", valid);
                    Assert.Equal(c.Value == "" ? new string[0] : new[] { c.Value }, boxes);
                }
            }
        }
    }
}
