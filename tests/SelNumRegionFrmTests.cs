/*
 * Tests SelNumRegionFrm against a fixed data set written into the static DataMoudle tables. Every
 * test resets those tables in open, because the tables outlive each test. Choosing a city node, a
 * carrier radio button or the custom range rebuilds listBox1 and Count_lbl. Insert_btn turns the
 * selected rows into integers in numHeads. Controls are found by name through Ui, and message
 * boxes raised during an action are closed and reported by closeBoxes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NumMagicCube.Tests
{
    public class SelNumRegionFrmTests
    {
        static SelNumRegionFrm open()
        {
            // Clear before filling so earlier tests leave nothing behind, and fill before
            // constructing the form, which reads the tables when it loads.
            DataMoudle.prvcCityData.Clear();
            DataMoudle.prvcCityData["广东"] = "广州#深圳#";
            // The empty segment in "##" yields no node; see the 杭州 and 温州 assertion below.
            DataMoudle.prvcCityData["浙江"] = "杭州##温州";
            DataMoudle.regionData.Clear();
            DataMoudle.regionData["510000广州"] = new HashSet<string> { "1860000", "1380000", "1349000", "1348000", "1330000" };
            // This key is listed under 广州 too, since its text holds that name.
            DataMoudle.regionData["511400广州南沙"] = new HashSet<string> { "1532000" };
            DataMoudle.regionData["518000深圳"] = new HashSet<string> { "1390000" };
            SelNumRegionFrm frm = new SelNumRegionFrm();
            frm.Show();
            return frm;
        }

        static void selectCity(SelNumRegionFrm frm)
        {
            TreeView tree = Ui.find<TreeView>(frm, "treeView1");
            // First city of the first province, which is 广州.
            tree.SelectedNode = tree.Nodes[0].Nodes[0];
        }

        static string[] listed(SelNumRegionFrm frm)
        {
            return Ui.find<ListBox>(frm, "listBox1").Items.Cast<string>().ToArray();
        }

        static string[] texts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        [Fact]
        public void loadBuildsProvincesWithCities_andSelectingOneCollapsesTheLast()
        {
            using (SelNumRegionFrm frm = open())
            {
                TreeView tree = Ui.find<TreeView>(frm, "treeView1");
                Assert.Equal(new[] { "广东", "浙江" }, texts(tree.Nodes));
                Assert.Equal(new[] { "广州", "深圳" }, texts(tree.Nodes[0].Nodes));
                Assert.Equal(new[] { "杭州", "温州" }, texts(tree.Nodes[1].Nodes));

                // Selecting a province expands it; selecting another collapses the one expanded
                // before.
                tree.SelectedNode = tree.Nodes[1];
                Assert.True(tree.Nodes[1].IsExpanded);
                tree.SelectedNode = tree.Nodes[0];
                Assert.True(tree.Nodes[0].IsExpanded);
                Assert.False(tree.Nodes[1].IsExpanded);
            }
        }

        [Fact]
        public void cityListsEveryKeyHoldingItsName_sortedAndCounted()
        {
            using (SelNumRegionFrm frm = open())
            {
                selectCity(frm);
                // Sorted ascending; 6 prefixes times 10000 numbers each gives 60000.
                Assert.Equal(new[] { "1330000", "1348000", "1349000", "1380000", "1532000", "1860000" }, listed(frm));
                Assert.Equal("总计:6个号段,60000个号码", Ui.find<Label>(frm, "Count_lbl").Text);
            }
        }

        [Fact]
        public void carrierFilterKeepsOnlyThatCarriersPrefixes_evenWithNoCitySelected()
        {
            using (SelNumRegionFrm frm = open())
            {
                selectCity(frm);
                Ui.find<RadioButton>(frm, "Cmmc_rdo").Checked = true;
                // 1348000 counts as Cmmc while 1349000 counts as Ctc, so the filter looks beyond
                // the first three digits.
                Assert.Equal(new[] { "1348000", "1380000" }, listed(frm));
                Ui.find<RadioButton>(frm, "Cutc_rdo").Checked = true;
                Assert.Equal(new[] { "1860000" }, listed(frm));
                Ui.find<RadioButton>(frm, "Ctc_rdo").Checked = true;
                Assert.Equal(new[] { "1330000", "1349000", "1532000" }, listed(frm));
            }
            // With no provinces the tree is empty, so no city is selected; the carrier filter then
            // lists nothing and does not fail.
            DataMoudle.prvcCityData.Clear();
            using (SelNumRegionFrm frm = new SelNumRegionFrm())
            {
                frm.Show();
                Ui.find<RadioButton>(frm, "Cmmc_rdo").Checked = true;
                Assert.Empty(listed(frm));
            }
        }

        [Fact]
        public void customRangeIsPaddedToSevenDigits_andBadInputListsNothing()
        {
            using (SelNumRegionFrm frm = open())
            {
                TextBox from = Ui.find<TextBox>(frm, "NumRegion_txt1");
                TextBox to = Ui.find<TextBox>(frm, "NumRegion_txt2");
                selectCity(frm);
                List<string> boxes = null;
                // Going back to All_rdo first makes every tick of Diy_rdo a real change, so the
                // range is reapplied each call.
                System.Action<string, string> diy = (a, b) =>
                {
                    Ui.find<RadioButton>(frm, "All_rdo").Checked = true;
                    from.Text = a;
                    to.Text = b;
                    boxes = Ui.closeBoxes(frm, () => Ui.find<RadioButton>(frm, "Diy_rdo").Checked = true);
                };

                // "1348" pads to 1348000 and "138" to 1380000; the inclusive range holds 1348000,
                // 1349000 and 1380000, with no message box.
                diy("1348", "138");
                Assert.Equal(new[] { "1348000", "1349000", "1380000" }, listed(frm));
                Assert.Empty(boxes);

                // An empty start lists nothing and also clears the end box.
                diy("", "138");
                Assert.Empty(listed(frm));
                Assert.Equal("", to.Text);
                // A non-digit start is cleared and lists nothing.
                diy("13a", "138");
                Assert.Empty(listed(frm));
                Assert.Equal("", from.Text);

                // A start above the end raises 提示 and keeps the typed text.
                diy("139", "138");
                Assert.Empty(listed(frm));
                Assert.Contains("提示", boxes);
                Assert.Equal("139", from.Text);

                // Seven digits is the limit: an eighth digit is refused, backspace is always
                // allowed, and letters are refused.
                from.Text = "1234567";
                Assert.False(Ui.type(from, '8'));
                Assert.True(Ui.type(from, '\b'));
                Assert.False(Ui.type(to, 'a'));
                Assert.True(Ui.type(to, '5'));
            }
        }

        [Fact]
        public void insertHandsBackTheSelectedPrefixes_orAsksForOne()
        {
            using (SelNumRegionFrm frm = open())
            {
                selectCity(frm);
                ListBox list = Ui.find<ListBox>(frm, "listBox1");
                Button insert = Ui.find<Button>(frm, "Insert_btn");

                // Without a selection, Insert warns and leaves numHeads null and the dialog open.
                Assert.Equal(new[] { "提示" }, Ui.closeBoxes(frm, insert.PerformClick));
                Assert.Null(frm.numHeads);
                Assert.Equal(DialogResult.None, frm.DialogResult);

                // In the sorted list, rows 1 and 3 are 1348000 and 1380000, returned as integers.
                list.SetSelected(1, true);
                list.SetSelected(3, true);
                insert.PerformClick();
                Assert.Equal(new[] { 1348000, 1380000 }, frm.numHeads);
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
        }
    }
}
