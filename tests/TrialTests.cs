/*
 * Covers the trial counter and licence checks. Starting the form shows a register window and then
 * a trial notice, and each start counts the trial down. The counter is stored in a file that does
 * not hold the plain text, and a licence file counts only if it decrypts. Every test runs inside
 * Settings, so counter and licence files start absent.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace dalrilio.Tests
{
    public class TrialTests
    {
        [Fact]
        public void StartShowsTheRegisterDialogThenCountsTheTrialDown()
        {
            using (new Settings())
            using (var form = new Form1())
            {
                // Showing the form raises its load handler, which opens the two windows in this
                // order.
                Assert.Equal(new[] { "Register Dalrilio", "Trial version" }, H.Answer(form.Show));
                // The first start takes the counter to 14; one call to UpdateTimesLeft on fresh
                // files gives the same value.
                Assert.Equal(14, H.Get<int>(form, "timesLeft"));
                Assert.True(H.Get<Panel>(form, "trial_okay_1").Visible);
            }
        }

        [Fact]
        public void TheLastStartOfTheTrialSaysItExpired()
        {
            using (new Settings())
            using (var form = new Form1())
            {
                for (int i = 0; i < 14; i++)
                {
                    form.UpdateTimesLeft();
                }
                // Fourteen counts leave 1, so the counter starts at 15 and each call takes one
                // off.
                Assert.Equal(1, form.GetTimesLeft());
                // The last remaining start says "Expired!" and brings the counter to 0.
                Assert.Contains("Expired!", H.Answer(() => H.Click(form, "Form1_Load")));
                Assert.Equal(0, form.GetTimesLeft());
            }
        }

        [Fact]
        public void TheTrialCounterIsKeptEncrypted()
        {
            using (new Settings())
            using (var form = new Form1())
            {
                form.UpdateTimesLeft();
                string stored = File.ReadAllText(H.Path("dleft.psf"));
                Assert.DoesNotContain("timesleftis", stored);
                Assert.Equal(14, form.GetTimesLeft());
                form.UpdateTimesLeft();
                Assert.Equal(13, form.GetTimesLeft());
            }
        }

        [Fact]
        public void OnlyALicenceThatDecryptsRegisters()
        {
            using (new Settings())
            using (var form = new Form1())
            {
                Assert.False(form.IsRegistered());
                File.WriteAllText(H.Path("reg.psf"), "reg-plain-text");
                // An absent licence file and a plain-text one are both refused.
                Assert.False(form.IsRegistered());
            }
        }

        [Fact]
        public void TheRegisterDialogRefusesKeysAndWritesNothing()
        {
            using (new Settings())
            using (var dialog = new register())
            {
                H.Get<TextBox>(dialog, "key_box").Text = "ABCD-1234-EFGH";
                // A refused key opens a single "Register" window. Neither that key nor an empty
                // one creates the licence file.
                Assert.Equal(new[] { "Register" }, H.Answer(() => H.Click(dialog, "register_button_Click")));
                Assert.False(dialog.RegisterKey(""));
                Assert.False(File.Exists(H.Path("reg.psf")));
            }
        }
    }
}
