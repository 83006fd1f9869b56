/*
 * Tests the settings dialog on an AppSession by finding its controls by name. The tests cover
 * fields loading from the session's settings, saving on OK, handling a bad interval, resetting to
 * defaults and updating the session at once. A last test checks that SetData stores results and
 * logs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Obsalin;
using Xunit;

namespace Scraper.Tests
{
    public class SettingsDialogTests
    {
        /// <summary>
        /// Show returns at once, unlike ShowDialog, so the test can edit controls and click
        /// buttons; the first Show also raises Load, which fills the fields.
        /// </summary>
        private static FrmMotorssouqComSetting Open(AppSession session)
        {
            var form = new FrmMotorssouqComSetting(session);
            form.Show();
            return form;
        }

        /// <summary>
        /// Searches all children because the fields sit inside tab pages and the OK button in the
        /// foot panel. Index 0 throws when no control has that name, and the cast throws on a type
        /// mismatch.
        /// </summary>
        private static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        /// <summary>
        /// The password is encrypted with the default container, which the dialog must decrypt to
        /// show "s3cret". The six interval values all differ, so a swapped field would be caught.
        /// </summary>
        private static AppSettings Filled()
        {
            return new AppSettings
            {
                Username = "alice",
                Password = "s3cret".EncryptRSA(""),
                PhoneFormat = "#{0:62}",
                FilterPhoneInitial = "812",
                IsSaveOnlyHasPhone = false,
                IntervalListMin = 2, IntervalListMax = 3,
                IntervalNextPageMin = 4, IntervalNextPageMax = 5,
                IntervalDetailMin = 6, IntervalDetailMax = 7,
                FilterUrls = "a.com,b.com",
            };
        }

        [Fact]
        public void Opening_shows_the_session_settings_in_their_fields()
        {
            using (var form = Open(new AppSession("c", "n", Filled())))
            {
                Assert.Equal("alice", Text(form, "Username"));
                Assert.Equal("s3cret", Text(form, "Password"));
                Assert.Equal("#{0:62}", Text(form, "PhoneFormat"));
                Assert.Equal("812", Text(form, "FilterPhoneInitial"));
                Assert.False(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal(new[] { "2", "3", "4", "5", "6", "7" }, new[] { Text(form, "IntervalListMin"), Text(form, "IntervalListMax"),
                    Text(form, "IntervalNextPageMin"), Text(form, "IntervalNextPageMax"), Text(form, "IntervalDetailMin"), Text(form, "IntervalDetailMax") });
                Assert.Equal("a.com,b.com", Text(form, "FilterUrls"));
                // Captions come from CT.Current, so these checks hold for whatever texts that
                // instance contains.
                Assert.Equal(CT.Current.Options, form.Text);
                Assert.Equal(CT.Current.FilterBlockedUrls, Text(form, "LblFilterUrls"));
                Assert.Contains(form, App.TranslateForms);
            }
        }

        [Fact]
        public void Ok_saves_the_fields_into_the_session()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                Get<TextBox>(form, "Username").Text = "bob";
                Get<TextBox>(form, "Password").Text = "pw";
                // The assertion below expects empty boxes to be saved as 100 and 1000, while
                // filled ones are parsed as numbers.
                Get<TextBox>(form, "IntervalListMin").Text = "";
                Get<TextBox>(form, "IntervalListMax").Text = "";
                Get<TextBox>(form, "IntervalNextPageMin").Text = "10";
                Get<TextBox>(form, "IntervalNextPageMax").Text = "20";
                Get<TextBox>(form, "IntervalDetailMin").Text = "30";
                Get<TextBox>(form, "IntervalDetailMax").Text = "40";
                // The trailing comma is expected to be gone from the saved FilterUrls.
                Get<TextBox>(form, "FilterUrls").Text = "a.com,b.com,";
                var before = DateTime.UtcNow;
                Get<Button>(form, "btnOK").PerformClick();

                var cfg = session.Cfg;
                Assert.Equal("bob", cfg.Username);
                // The saved password must differ from the plain text yet decrypt back to it.
                Assert.NotEqual("pw", cfg.Password);
                Assert.Equal("pw", cfg.Password.DecryptRSA(""));
                Assert.Equal(new[] { 100, 1000, 10, 20, 30, 40 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
                    cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
                Assert.Equal("a.com,b.com", cfg.FilterUrls);
                // The bounds come from UtcNow, so LastUpdate is expected in UTC.
                Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
            }
        }

        [Fact]
        public void Ok_with_an_interval_that_is_no_number_reports_it_and_keeps_the_intervals()
        {
            var session = new AppSession("c", "n", new AppSettings());
            var error = new StringWriter();
            var stderr = Console.Error;
            using (var form = Open(session))
            {
                Get<TextBox>(form, "IntervalListMin").Text = "abc";
                Get<TextBox>(form, "IntervalDetailMax").Text = "9";
                // On each 100 ms tick, closes the first open form other than the dialog, so a
                // window the OK handler raises cannot keep PerformClick from returning.
                var closeMessageBox = new Timer { Interval = 100 };
                closeMessageBox.Tick += (s, e) => { foreach (Form f in Application.OpenForms) if (f != form) { f.Close(); break; } };
                closeMessageBox.Start();
                // Redirects standard error to capture what the click writes; the finally block
                // restores it even if the click throws.
                Console.SetError(error);
                try { Get<Button>(form, "btnOK").PerformClick(); }
                finally { Console.SetError(stderr); closeMessageBox.Dispose(); }
            }
            Assert.Contains("btnOK_Click(step:3) : ", error.ToString());
            // The defaults 1 and 5 remain, so one bad entry must keep every interval unchanged,
            // including the valid 9.
            Assert.Equal(1, session.Cfg.IntervalListMin);
            Assert.Equal(5, session.Cfg.IntervalDetailMax);
        }

        [Fact]
        public void Reset_default_shows_the_values_of_new_settings()
        {
            using (var form = Open(new AppSession("c", "n", Filled())))
            {
                Get<Button>(form, "BtnReset").PerformClick();

                Assert.Equal("", Text(form, "Username"));
                Assert.Equal("", Text(form, "Password"));
                // An index of -1 means no item is selected, because new settings hold no phone
                // format from the list.
                Assert.Equal(-1, Get<ComboBox>(form, "PhoneFormat").SelectedIndex);
                Assert.True(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
                Assert.Equal("1", Text(form, "IntervalListMin"));
                Assert.Equal("5", Text(form, "IntervalDetailMax"));
                Assert.Equal("", Text(form, "FilterUrls"));
            }
        }

        [Fact]
        public void Options_and_phone_initials_update_the_session_at_once()
        {
            var session = new AppSession("c", "n", new AppSettings());
            using (var form = Open(session))
            {
                // Assigning Checked fires CheckedChanged, which must write the value into the
                // session without OK.
                Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = false;
                Assert.False(session.Cfg.IsSaveOnlyHasPhone);

                Get<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;
                Assert.Equal("#{0:62}", session.Cfg.PhoneFormat);
                // With no initials entered, the info label holds only a fixed prefix before the
                // caption.
                Assert.Equal("/// " + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));

                // Dots must be stripped from the box and the settings alike. The info label
                // instead shows each initial with a leading 0 and a trailing dot.
                Get<TextBox>(form, "FilterPhoneInitial").Text = "812.,813";
                Assert.Equal("812,813", Text(form, "FilterPhoneInitial"));
                Assert.Equal("812,813", session.Cfg.FilterPhoneInitial);
                Assert.Equal("0812.,0813. " + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
            }
        }

        [Fact]
        public void SetData_replaces_results_and_logs()
        {
            var session = new AppSession("c", "n", new AppSettings());
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log> { new Log() };
            var before = DateTime.UtcNow;
            // Assert.Same checks reference identity, so SetData must keep the given lists
            // themselves and stamp LastUpdate.
            session.SetData(results, logs);

            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }
    }
}
