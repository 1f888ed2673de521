/*
 * Checks that OK closes OutByRgnFrm and reports through isCity whether City_rdo is checked, false
 * at the default.
 */
using System.Windows.Forms;
using Xunit;

namespace NumMagicCube.Tests
{
    public class OutByRgnFrmTests
    {
        [Fact]
        public void okHandsBackWhetherCityWasChosen()
        {
            using (OutByRgnFrm frm = new OutByRgnFrm())
            {
                frm.Show();
                Ui.find<Button>(frm, "Ok_btn").PerformClick();
                Assert.False(frm.isCity);
                Assert.Equal(DialogResult.OK, frm.DialogResult);

                // isCity is set again on every OK click.
                Ui.find<RadioButton>(frm, "City_rdo").Checked = true;
                Ui.find<Button>(frm, "Ok_btn").PerformClick();
                Assert.True(frm.isCity);
            }
        }
    }
}
