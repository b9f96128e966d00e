/*
 * xUnit tests that drive FormModel and its password dialog through the Dialog helper. Each test
 * shows the model form modally, acts on it from a timer once it is up, and answers nested dialogs
 * and message boxes the same way. They cover the texts and check boxes shown for a fixed radio
 * image, controls staying disabled until the password dialog accepts, the Chinese texts, band
 * validation messages, key filtering and the hex line the entry point prints after Ok.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static UV8D.Tests.Dialog;

namespace UV8D.Tests
{
    public class FormModelTests
    {
        /// <summary>
        /// Sixteen bytes as 32 hex digits, one pair per byte, in the same form Program.Main takes
        /// as its argument.
        /// </summary>
        private const string strRadio = "14501740000000002500290000000000";

        private static readonly string[] aryBoxes = { "txtBegin1", "txtEnd1", "txtBegin2", "txtEnd2", "txtBegin3", "txtEnd3", "txtBegin4", "txtEnd4" };

        private static readonly string[] aryChecks = { "chkBand1", "chkBand2", "chkBand3", "chkBand4" };

        private static FormModel Open(string strBytes)
        {
            FormModel frm = new FormModel();
            // Fills aryFrequency before the form is shown, as Program.Main does, reading exactly
            // 16 digit pairs.
            frm.aryFrequency = Enumerable.Range(0, 16).Select(i => Convert.ToByte(strBytes.Substring(i * 2, 2), 16)).ToArray();
            return frm;
        }

        private static string[] Bands(Form frm)
        {
            return aryBoxes.Select(strName => Find<TextBox>(frm, strName).Text).ToArray();
        }

        private static bool[] Checked(Form frm)
        {
            return aryChecks.Select(strName => Find<CheckBox>(frm, strName).Checked).ToArray();
        }

        private static bool[] Unlocked(Form frm)
        {
            // Distinct collapses the twelve Enabled values to one when they agree. So {false}
            // means all are disabled and {true} all are enabled, and a mixed state gives two
            // entries and fails either assert.
            return aryBoxes.Concat(aryChecks).Select(strName => Find<Control>(frm, strName).Enabled).Distinct().ToArray();
        }

        private static void Qsy(Form frm, string strPassword)
        {
            // Registered before the click, because the click opens the password dialog modally and
            // does not return until it closes. The timer fills the box and presses Ok inside that
            // dialog's message loop.
            Answer(dlg =>
            {
                Find<TextBox>(dlg, "txtPassword").Text = strPassword;
                Click(dlg, "btnOk");
            });
            Click(frm, "btnQSY");
        }

        [Fact]
        public void LoadShowsTheRadiosBandsLocked()
        {
            FormModel frm = Open(strRadio);
            // Nothing here sets the form's DialogResult, so Show closes the form after the
            // assertions.
            Show(frm, () =>
            {
                Assert.Equal("EVTEDOR", Find<ComboBox>(frm, "cmbType").Text);
                Assert.Equal(new[] { "145", "174", "", "", "250", "290", "", "" }, Bands(frm));
                Assert.Equal(new[] { true, false, true, false }, Checked(frm));
                Assert.Equal(new[] { false }, Unlocked(frm));
            });
        }

        [Fact]
        public void ChineseTextsWhenNotEnglish()
        {
            // English is a static field read by every test, so it is saved here and restored in
            // finally. Test parallelization is off for the assembly, so no other test sees the
            // changed value.
            bool bEnglish = ShareData.English;
            ShareData.English = false;
            try
            {
                FormModel frm = Open(strRadio);
                string strTitle = null;
                string[] aryMessage = null;
                Show(frm, () =>
                {
                    Assert.Equal(new[] { "机型信息", "机型类型", "启用", "改频(&Q)", "确定(&O)" },
                        new[] { frm.Text, Find<Label>(frm, "lblType").Text, Find<CheckBox>(frm, "chkBand1").Text, Find<Button>(frm, "btnQSY").Text, Find<Button>(frm, "btnOk").Text });
                    Answer(dlg =>
                    {
                        strTitle = dlg.Text;
                        // The password box is still empty here, so Ok shows the error box, which
                        // Message closes and reads. Cancel then closes the dialog, letting the
                        // btnQSY click return.
                        aryMessage = Message(() => Click(dlg, "btnOk"));
                        Click(dlg, "btnCancel");
                    });
                    Click(frm, "btnQSY");
                });
                Assert.Equal("密码", strTitle);
                Assert.Equal(new[] { "系统提示", "密码错误" }, aryMessage);
            }
            finally
            {
                ShareData.English = bEnglish;
            }
        }

        [Fact]
        public void QsyUnlocksOnlyWithThePassword()
        {
            FormModel frm = Open(strRadio);
            Show(frm, () =>
            {
                string[] aryMessage = null;
                bool bStays = false;
                Answer(dlg =>
                {
                    Find<TextBox>(dlg, "txtPassword").Text = "654321";
                    // A wrong password shows the error box; bStays then records that the dialog is
                    // still open once that box has closed.
                    aryMessage = Message(() => Click(dlg, "btnOk"));
                    bStays = dlg.Visible;
                    Click(dlg, "btnCancel");
                });
                Click(frm, "btnQSY");
                Assert.Equal(new[] { "System prompts", "Password error" }, aryMessage);
                Assert.True(bStays);
                // After a refused password and Cancel, every band control is still disabled.
                Assert.Equal(new[] { false }, Unlocked(frm));

                Qsy(frm, "123456");
                Assert.Equal(new[] { true }, Unlocked(frm));
            });
        }

        [Fact]
        public void TickingABandFillsItAndUntickingClearsIt()
        {
            FormModel frm = Open(strRadio);
            Show(frm, () =>
            {
                Qsy(frm, "123456");
                // The expected texts show that ticking a band fills both its boxes and makes them
                // editable, while unticking clears them and makes them read-only.
                Find<CheckBox>(frm, "chkBand2").Checked = true;
                Find<CheckBox>(frm, "chkBand1").Checked = false;
                Assert.Equal(new[] { "", "", "400", "560", "250", "290", "", "" }, Bands(frm));
                Assert.True(Find<TextBox>(frm, "txtBegin1").ReadOnly && Find<TextBox>(frm, "txtEnd1").ReadOnly);
                Assert.False(Find<TextBox>(frm, "txtBegin2").ReadOnly || Find<TextBox>(frm, "txtEnd2").ReadOnly);

                Find<CheckBox>(frm, "chkBand1").Checked = true;
                Assert.Equal(new[] { "145", "174" }, Bands(frm).Take(2));
            });
        }

        [Fact]
        public void OkSavesTheBandsAndTheStartPrintsThem()
        {
            TextWriter twOut = Console.Out;
            StringWriter swOut = new StringWriter();
            Console.SetOut(swOut);
            try
            {
                // The answer is registered before Main runs, because Main creates its own
                // FormModel; the timer hands over whichever form opens next.
                Answer(frm =>
                {
                    Qsy(frm, "123456");
                    Find<CheckBox>(frm, "chkBand2").Checked = true;
                    Find<CheckBox>(frm, "chkBand1").Checked = false;
                    Click(frm, "btnOk");
                });
                // Main blocks in ShowDialog until the answer presses Ok. Done then rethrows any
                // assertion failure raised inside the answer.
                typeof(FormModel).Assembly.EntryPoint.Invoke(null, new object[] { new[] { strRadio } });
                Done();
            }
            finally
            {
                Console.SetOut(twOut);
            }
            // Trim drops the newline that Console.WriteLine adds after the hex line.
            Assert.Equal("00000000400056002500290000000000", swOut.ToString().Trim());
        }

        [Fact]
        public void OkRefusesBadBandsAndStaysOpen()
        {
            FormModel frm = Open(strRadio);
            DialogResult result = Show(frm, () =>
            {
                Qsy(frm, "123456");
                // Each row trips one check: empty or non-digit text gives a format error, a begin
                // or end outside the band gives a range error, and an end not above the begin
                // gives "Range error".
                var aryCases = new[]
                {
                    new { strBegin = "", strEnd = "174", strMessage = "Error format" },
                    new { strBegin = "1a5", strEnd = "174", strMessage = "Error format" },
                    new { strBegin = "100", strEnd = "174", strMessage = "Out of frequency range" },
                    new { strBegin = "150", strEnd = "201", strMessage = "Out of frequency range" },
                    new { strBegin = "180", strEnd = "150", strMessage = "Range error" },
                    new { strBegin = "150", strEnd = "150", strMessage = "Range error" },
                };
                foreach (var item in aryCases)
                {
                    Find<TextBox>(frm, "txtBegin1").Text = item.strBegin;
                    Find<TextBox>(frm, "txtEnd1").Text = item.strEnd;
                    Assert.Equal(new[] { "System prompts", item.strMessage }, Message(() => Click(frm, "btnOk")));
                    // A refused Ok must leave the form open for the next row.
                    Assert.True(frm.Visible);
                }
            });
            // Ok never succeeds, so Show closes the form itself, and closing a modal form with no
            // DialogResult makes ShowDialog return Cancel.
            Assert.Equal(DialogResult.Cancel, result);
        }

        [Fact]
        public void BandBoxesTakeDigitsAndBackspaceOnly()
        {
            FormModel frm = Open(strRadio);
            // OnKeyPress is protected, so it is called through reflection to raise KeyPress
            // without showing the form. A Handled value of true means the key was dropped.
            var miKeyPress = typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (string strName in aryBoxes)
            {
                bool[] aryDropped = new[] { 'a', '7', '\b' }.Select(chKey =>
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(chKey);
                    miKeyPress.Invoke(Find<TextBox>(frm, strName), new object[] { e });
                    return e.Handled;
                }).ToArray();
                // Only the letter is dropped; the digit and the backspace pass through to every
                // box.
                Assert.True(new[] { true, false, false }.SequenceEqual(aryDropped), strName);
            }
        }
    }
}
