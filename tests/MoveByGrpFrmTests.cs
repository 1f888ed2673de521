/*
 * Drives MoveByGrpFrm by control name through the Ui helpers: ticks check boxes, fills text boxes
 * and combos, and then clicks OK or presses Enter. The tests read DialogResult and the patterns
 * array that the OK handler leaves on the form. The tests also collect the message boxes it
 * raises.
 */
using System.Windows.Forms;
using Xunit;

namespace NumMagicCube.Tests
{
    public class MoveByGrpFrmTests
    {
        /// <summary>
        /// The form is shown, not shown modally, so the test keeps the thread. Button.PerformClick
        /// does nothing unless the button can be selected, which needs a visible form.
        /// </summary>
        static MoveByGrpFrm open()
        {
            MoveByGrpFrm frm = new MoveByGrpFrm();
            frm.Show();
            return frm;
        }

        [Fact]
        public void eachCheckedBoxAddsAPatternThatMatchesItsNumbers()
        {
            using (MoveByGrpFrm frm = open())
            {
                Ui.find<CheckBox>(frm, "IncStr_chk").Checked = true;
                Ui.find<TextBox>(frm, "IncStr_txt").Text = "520";
                Ui.find<CheckBox>(frm, "SrsNum_chk").Checked = true;
                Ui.find<ComboBox>(frm, "SrsNum_cmb").Text = "3";
                Ui.find<CheckBox>(frm, "IncSrNum_chk").Checked = true;
                Ui.find<ComboBox>(frm, "IncSrNum_cmb").Text = "4";
                Ui.find<TextBox>(frm, "IncSrNum_txt").Text = "7";
                Ui.find<Button>(frm, "Ok_btn").PerformClick();

                Assert.Equal(DialogResult.OK, frm.DialogResult);
                // Patterns come in box order: the fixed string as typed; for series count 3, an
                // alternation of every digit repeated three times; for digit 7 with count 4,
                // "7{4}".
                Assert.Equal(new[] { "520", "(0{3}|1{3}|2{3}|3{3}|4{3}|5{3}|6{3}|7{3}|8{3}|9{3})", "7{4}" }, frm.patterns);
                Assert.Matches(frm.patterns[0], "13852012345");
                // All of 5, 2 and 0 appear here, but never consecutively as "520".
                Assert.DoesNotMatch(frm.patterns[0], "13850212345");
                Assert.Matches(frm.patterns[1], "13912399945");
                // Has "99" but no digit three times running.
                Assert.DoesNotMatch(frm.patterns[1], "13912994512");
                Assert.Matches(frm.patterns[2], "13677771234");
                // Has "777" only, one seven short of four.
                Assert.DoesNotMatch(frm.patterns[2], "13677717712");
            }
        }

        [Fact]
        public void emptyInputKeepsTheDialogOpen_nothingCheckedGivesNull_andEnterConfirms()
        {
            using (MoveByGrpFrm frm = open())
            {
                // Each box is ticked alone with empty input. Every one must raise exactly one 提示
                // box and leave DialogResult at None. It is then unticked so the next pass tests
                // only its own box.
                foreach (string box in new[] { "IncStr", "SrsNum", "IncSrNum" })
                {
                    Ui.find<CheckBox>(frm, box + "_chk").Checked = true;
                    // IncStr has no combo; its text box is empty because nothing has been typed
                    // yet.
                    if (box != "IncStr")
                        Ui.find<ComboBox>(frm, box + "_cmb").Text = "";
                    Assert.Equal(new[] { "提示" }, Ui.closeBoxes(frm, Ui.find<Button>(frm, "Ok_btn").PerformClick));
                    Assert.Equal(DialogResult.None, frm.DialogResult);
                    Ui.find<CheckBox>(frm, box + "_chk").Checked = false;
                }

                // With nothing ticked, OK still closes, and patterns stay null rather than an
                // empty array.
                Ui.find<Button>(frm, "Ok_btn").PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Null(frm.patterns);
            }
            using (MoveByGrpFrm frm = open())
            {
                Ui.find<CheckBox>(frm, "IncStr_chk").Checked = true;
                TextBox box = Ui.find<TextBox>(frm, "IncStr_txt");
                box.Text = "88";
                // The false result shows a letter is refused. Enter then acts as OK and confirms
                // "88".
                Assert.False(Ui.type(box, 'x'));
                Ui.type(box, '\r');
                Assert.Equal(DialogResult.OK, frm.DialogResult);
                Assert.Equal(new[] { "88" }, frm.patterns);
            }
        }
    }
}
