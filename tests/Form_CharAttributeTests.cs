/*
 * Tests drive Form1 and the character-attribute dialog through their controls, with no user input.
 * Some tests build the dialog on a Form1 and call Show, so its Load runs and controls can be set
 * directly. Others click Form1's button and work the modal dialog through RunDialog, then check
 * Form1's fields and its code box. Application.OpenForms is application-wide, so the assembly
 * attribute runs the tests one at a time and RunDialog can only find its own dialog.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace e_DISP_Tester.Tests {
    public class Form_CharAttributeTests {
        static T Find<T>(Control parent, string name) where T : Control {
            // Controls.Find with searchAllChildren true also reaches controls inside the group
            // boxes; if no control has the name, the [0] index throws, so a renamed control fails
            // the test here.
            return (T)parent.Controls.Find(name, true)[0];
        }

        // A PictureBox has no PerformClick, so every control is clicked through its OnClick.
        static void Click(Control parent, string name) {
            // Calling the protected OnClick through reflection raises the control's Click event,
            // the same handlers a mouse click would run.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Find<Control>(parent, name), new object[] { EventArgs.Empty });
        }

        // Clicks Form1's button as a user would; operate runs on the modal dialog from the idle
        // loop and must end by clicking OK or Cancel.
        static void RunDialog(Form1 form1, Action<Form> operate) {
            Exception error = null;
            EventHandler idle = null;
            // ShowDialog runs its own message loop, which raises Idle; until the dialog is listed
            // in OpenForms the handler returns and waits for the next Idle.
            idle = (s, e) => {
                Form dlg = Application.OpenForms.OfType<Form_CharAttribute>().FirstOrDefault();
                if (dlg == null) {
                    return;
                }
                // Unsubscribing before operate runs it once, even though the clicks inside operate
                // let more Idle events fire.
                Application.Idle -= idle;
                try {
                    operate(dlg);
                }
                catch (Exception ex) {
                    error = ex;
                    // Setting DialogResult closes a modal form, so ShowDialog returns Cancel and
                    // Form1 keeps its state instead of the test hanging.
                    dlg.DialogResult = DialogResult.Cancel;
                }
            };
            Application.Idle += idle;
            // This blocks until the dialog closes, because the click handler waits in ShowDialog.
            Click(form1, "button_CharAttribute");
            // Removing it again covers a dialog that never appeared.
            Application.Idle -= idle;
            if (error != null) {
                // Rethrown here, on the test's own call, so a failed assert inside operate fails
                // the test.
                throw error;
            }
        }

        [Fact]
        public void Start_ShowsButtonAndEmptyCodeBox() {
            using (Form1 form1 = new Form1()) {
                form1.Show();
                Assert.True(Find<Button>(form1, "button_CharAttribute").Visible);
                TextBox code = Find<TextBox>(form1, "textBox_CharAttributeCode");
                Assert.True(code.ReadOnly);
                // Only OK copies strCharAttributeCode into the box, so a new Form1 shows an empty
                // one.
                Assert.Equal("", code.Text);
            }
        }

        [Fact]
        public void Open_LoadsForm1State() {
            using (Form1 form1 = new Form1())
            using (Form_CharAttribute dlg = new Form_CharAttribute(form1)) {
                form1.CharCol = 5;
                form1.CharBackCol = 7;
                // With these six bits the dialog checks four attribute boxes, disables each one's
                // opposite, and enables both colour groups; CharCol 5 raises green and CharBackCol
                // 7 raises background blue.
                form1.CharAttribute = 0x0001 | 0x0008 | 0x0020 | 0x0040 | 0x0100 | 0x0200;
                dlg.Show();
                Assert.True(Find<CheckBox>(dlg, "checkBox_Bold").Checked);
                Assert.False(Find<CheckBox>(dlg, "checkBox_UnBold").Enabled);
                Assert.True(Find<CheckBox>(dlg, "checkBox_Invert").Checked);
                Assert.False(Find<CheckBox>(dlg, "checkBox_UnInvert").Enabled);
                Assert.True(Find<CheckBox>(dlg, "checkBox_UnUnderLine").Checked);
                Assert.False(Find<CheckBox>(dlg, "checkBox_UnderLine").Enabled);
                Assert.True(Find<CheckBox>(dlg, "checkBox_UnBlink").Checked);
                Assert.False(Find<CheckBox>(dlg, "checkBox_Blink").Enabled);
                Assert.False(Find<CheckBox>(dlg, "checkBox_Stealth").Checked);
                Assert.True(Find<GroupBox>(dlg, "groupBox_CharCol").Enabled);
                Assert.True(Find<GroupBox>(dlg, "groupBox_BackCol").Enabled);
                Assert.Equal(BorderStyle.Fixed3D, Find<PictureBox>(dlg, "pictureBox_Green").BorderStyle);
                Assert.Equal(BorderStyle.Fixed3D, Find<PictureBox>(dlg, "pictureBox_B_Blue").BorderStyle);
            }
        }

        [Fact]
        public void ChooseAndOk_WritesForm1AndShowsCode() {
            using (Form1 form1 = new Form1()) {
                form1.Show();
                RunDialog(form1, dlg => {
                    Find<CheckBox>(dlg, "checkBox_Bold").Checked = true;
                    Find<CheckBox>(dlg, "checkBox_UnderLine").Checked = true;
                    Find<CheckBox>(dlg, "checkBox_UseCharCol").Checked = true;
                    Click(dlg, "pictureBox_Red");
                    Click(dlg, "button_OK");
                });
                // Clicking the red box stores 3 in CharCol.
                Assert.Equal(3, form1.CharCol);
                // 0x0023 holds the bits for the three boxes checked above; the 0x0020 bit comes
                // from checkBox_UseCharCol.
                Assert.Equal(0x0023, form1.CharAttribute);
                // Each chosen part ends in ";", bold then underline then text colour, and "m"
                // closes the code.
                Assert.Equal("ESC[1;4;31;m", form1.strCharAttributeCode);
                Assert.Equal("ESC[1;4;31;m", Find<TextBox>(form1, "textBox_CharAttributeCode").Text);
            }
        }

        [Fact]
        public void Cancel_LeavesForm1AndCodeAsTheyWere() {
            using (Form1 form1 = new Form1()) {
                form1.Show();
                form1.CharCol = 4;
                form1.CharBackCol = 1;
                form1.CharAttribute = 0x0002;
                form1.strCharAttributeCode = "ESC[4;m";
                RunDialog(form1, dlg => {
                    Find<CheckBox>(dlg, "checkBox_Blink").Checked = true;
                    Find<CheckBox>(dlg, "checkBox_UseCharCol").Checked = true;
                    Click(dlg, "pictureBox_Cyan");
                    // Cancel is clicked after changes, so the asserts show none of them reached
                    // Form1.
                    Click(dlg, "button_Cansel");
                });
                Assert.Equal(4, form1.CharCol);
                Assert.Equal(1, form1.CharBackCol);
                Assert.Equal(0x0002, form1.CharAttribute);
                Assert.Equal("ESC[4;m", form1.strCharAttributeCode);
                // The preset string is kept but never shown, since Form1 copies it to the box only
                // after OK.
                Assert.Equal("", Find<TextBox>(form1, "textBox_CharAttributeCode").Text);
            }
        }

        [Fact]
        public void ReopenAfterOk_ShowsSavedStateAndClearingItGivesEmptyCode() {
            using (Form1 form1 = new Form1()) {
                form1.Show();
                RunDialog(form1, dlg => {
                    Find<CheckBox>(dlg, "checkBox_UnBold").Checked = true;
                    Find<CheckBox>(dlg, "checkBox_Stealth").Checked = true;
                    Find<CheckBox>(dlg, "checkBox_UseCharBackCol").Checked = true;
                    Click(dlg, "pictureBox_B_Yellow");
                    Click(dlg, "button_OK");
                });
                // Off-bold, stealth and a background colour give "22;8;43;".
                Assert.Equal("ESC[22;8;43;m", form1.strCharAttributeCode);
                bool stealth = false, backEnabled = false;
                BorderStyle yellow = BorderStyle.None;
                RunDialog(form1, dlg => {
                    // Read while the dialog is open and asserted after it closes, showing that
                    // reopening reloads what the first OK saved.
                    stealth = Find<CheckBox>(dlg, "checkBox_Stealth").Checked;
                    backEnabled = Find<GroupBox>(dlg, "groupBox_BackCol").Enabled;
                    yellow = Find<PictureBox>(dlg, "pictureBox_B_Yellow").BorderStyle;
                    Find<CheckBox>(dlg, "checkBox_UnBold").Checked = false;
                    Find<CheckBox>(dlg, "checkBox_Stealth").Checked = false;
                    Find<CheckBox>(dlg, "checkBox_UseCharBackCol").Checked = false;
                    Click(dlg, "button_OK");
                });
                Assert.True(stealth);
                Assert.True(backEnabled);
                Assert.Equal(BorderStyle.Fixed3D, yellow);
                Assert.Equal(0, form1.CharAttribute);
                // With every attribute off and both colour uses off, CharAttribute is 0 and the
                // code is just "ESC[m".
                Assert.Equal("ESC[m", Find<TextBox>(form1, "textBox_CharAttributeCode").Text);
            }
        }

        [Fact]
        public void AttributeAndItsOffForm_BlockEachOtherBothWays() {
            string[,] pairs = {
                { "checkBox_Bold", "checkBox_UnBold" }, { "checkBox_UnderLine", "checkBox_UnUnderLine" },
                { "checkBox_Blink", "checkBox_UnBlink" }, { "checkBox_Invert", "checkBox_UnInvert" },
            };
            using (Form1 form1 = new Form1())
            using (Form_CharAttribute dlg = new Form_CharAttribute(form1)) {
                dlg.Show();
                // Each pair is tried in both directions, and each box ends unchecked, so every
                // pair starts from the state Load gave.
                for (int i = 0; i < pairs.GetLength(0); i++) {
                    CheckBox on = Find<CheckBox>(dlg, pairs[i, 0]), off = Find<CheckBox>(dlg, pairs[i, 1]);
                    on.Checked = true;
                    Assert.False(off.Enabled);
                    on.Checked = false;
                    Assert.True(off.Enabled);
                    off.Checked = true;
                    Assert.False(on.Enabled);
                    off.Checked = false;
                    Assert.True(on.Enabled);
                }
            }
        }

        [Fact]
        public void ColourClick_ResetsOwnRowOnlyAndRaisesClickedBox() {
            using (Form1 form1 = new Form1())
            using (Form_CharAttribute dlg = new Form_CharAttribute(form1)) {
                form1.CharCol = 3;
                form1.CharBackCol = 7;
                // 0x0060 sets the two colour-use bits, so both colour rows show their stored
                // selections.
                form1.CharAttribute = 0x0060;
                dlg.Show();
                Click(dlg, "pictureBox_Alpha");
                Click(dlg, "pictureBox_Black");
                Assert.Equal(BorderStyle.Fixed3D, Find<PictureBox>(dlg, "pictureBox_Black").BorderStyle);
                // Clicking black resets the text row: the alpha box goes back to FixedSingle and
                // the others, such as red, to None.
                Assert.Equal(BorderStyle.FixedSingle, Find<PictureBox>(dlg, "pictureBox_Alpha").BorderStyle);
                Assert.Equal(BorderStyle.None, Find<PictureBox>(dlg, "pictureBox_Red").BorderStyle);
                // The background row is left alone, so blue for CharBackCol 7 stays raised.
                Assert.Equal(BorderStyle.Fixed3D, Find<PictureBox>(dlg, "pictureBox_B_Blue").BorderStyle);
                Click(dlg, "pictureBox_B_Purple");
                Assert.Equal(BorderStyle.Fixed3D, Find<PictureBox>(dlg, "pictureBox_B_Purple").BorderStyle);
                Assert.Equal(BorderStyle.None, Find<PictureBox>(dlg, "pictureBox_B_Blue").BorderStyle);
                // A background click resets only that row, and the text row's black stays raised.
                Assert.Equal(BorderStyle.FixedSingle, Find<PictureBox>(dlg, "pictureBox_B_Alpha").BorderStyle);
                Assert.Equal(BorderStyle.Fixed3D, Find<PictureBox>(dlg, "pictureBox_Black").BorderStyle);
            }
        }

        // The background code follows the text code, and a stored colour outside 0 to 8 falls
        // back to "39;" for the text and "61;" for the background.
        [Theory]
        [InlineData(2, 7, "ESC[39;44;m")]
        [InlineData(12, -1, "ESC[39;61;m")]
        public void StoredColours_WriteTextThenBackgroundCode(short charCol, short charBackCol, string code) {
            using (Form1 form1 = new Form1()) {
                form1.Show();
                form1.CharCol = charCol;
                form1.CharBackCol = charBackCol;
                form1.CharAttribute = 0x0060;
                // Only OK is clicked, so the written code comes wholly from the stored colours.
                RunDialog(form1, dlg => Click(dlg, "button_OK"));
                Assert.Equal(code, form1.strCharAttributeCode);
            }
        }
    }
}
