/*
 * Dialog for choosing number segments to insert. On load it fills a tree with provinces and their
 * cities from DataMoudle.prvcCityData, and picking a city lists the matching segments from
 * DataMoudle.regionData. The radio buttons choose a filter: all segments, one carrier's regex from
 * DataMoudle.getNumTagPattern, or a custom range typed into the two text boxes. Switching them
 * re-lists the selected city. Insert_btn converts the selected list items to integers in numHeads
 * and closes with OK, so callers should read numHeads only after an OK result.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NumMagicCube
{
    public partial class SelNumRegionFrm : Form
    {
        /// <summary>
        /// Province node expanded most recently; it is collapsed when another province is opened,
        /// so only one stays open at a time.
        /// </summary>
        private TreeNode lastNode = null;
        /// <summary>
        /// Selected segment heads, filled by Insert_btn_Click; stays null if the dialog is
        /// cancelled.
        /// </summary>
        public int[] numHeads = null;

        public SelNumRegionFrm()
        {
            InitializeComponent();
        }

        private void SelNumRegionFrm_Load(object sender, EventArgs e)
        {
            if (DataMoudle.prvcCityData.Count != 0)
            {
                foreach (KeyValuePair<string, string> kv in DataMoudle.prvcCityData)
                {
                    TreeNode treeNode = treeView1.Nodes.Add(kv.Key);
                    // Each value holds '#'-separated city names; empty pieces, such as those left
                    // by a trailing '#', are skipped so no blank child nodes appear.
                    string[] cities = kv.Value.Split('#');
                    for (int i = 0; i < cities.Length; i++)
                    {
                        if (cities[i].Length != 0)
                            treeNode.Nodes.Add(cities[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Level 1 nodes are cities and list their segments; level 0 nodes are provinces, which
        /// clear the list and toggle their expansion.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //选择到集合
            if (e.Node.Level == 1 && DataMoudle.regionData.Count != 0)
            {
                showRegionNum(e.Node.Text);
            }
            else if (e.Node.Level == 0)
            {
                listBox1.Items.Clear();
                if (e.Node.IsExpanded)
                {
                    e.Node.Collapse();
                }
                else
                {
                    // Collapse the previously opened province before expanding this one.
                    if (lastNode != null)
                    {
                        lastNode.Collapse();
                    }
                    e.Node.Expand();
                    lastNode = e.Node;
                }
            }
        }

        /// <summary>
        /// 取得号段显示,事件显示
        /// </summary>
        /// <param name="text"></param>
        private void showRegionNum(string text)
        {
            // Collects every regionData key that contains the city name as a substring, so one
            // city may match several keys; if none match, the list is left as it was.
            List<string> strList = null;
            foreach (KeyValuePair<string, HashSet<string>> data in DataMoudle.regionData)
            {
                // 为了方便号段集合里的键为邮编加地区名，但只查找地区名.因为一般查地区名的比较多
                if (data.Key.IndexOf(text) >= 0)
                {
                    if (strList == null)
                    {
                        strList = new List<string>();
                    }
                    strList.Add(data.Key);
                }
            }

            if (strList != null && strList.Count > 0)
            {
                listBox1.Items.Clear();
                // Counts listed segments across all matching keys; the list is cleared once above,
                // so the results of every key accumulate in it.
                long numCount = 0;
                // 取得号码的过滤正则表达式.
                foreach (string key in strList)
                {
                    string filter = ""; // 运算商过滤正则表达式
                    bool isDiy = false;  // DIY过滤标识
                    bool isOut = false;
                    // The checked radio button picks the mode: All lists every segment, a carrier
                    // button builds a regex from its tag, and Diy filters by the typed range.
                    if (All_rdo.Checked)
                    {
                        isOut = true;
                    }
                    else if (Cmmc_rdo.Checked)
                    {
                        filter = DataMoudle.getNumTagPattern(DataMoudle.cmmc);
                    }
                    else if (Cutc_rdo.Checked)
                    {
                        filter = DataMoudle.getNumTagPattern(DataMoudle.cutc);
                    }
                    else if (Ctc_rdo.Checked)
                    {
                        filter = DataMoudle.getNumTagPattern(DataMoudle.ctc);
                    }
                    else
                    {
                        isDiy = true;
                    }
                    HashSet<string> tempSet = DataMoudle.regionData[key];
                    // The bar runs from 0 to this key's segment count and is reset to 0 after each
                    // key.
                    progressBar1.Maximum = tempSet.Count;
                    if (isOut)
                    {
                        listBox1.BeginUpdate();
                        foreach (string item in tempSet)
                        {
                            listBox1.Items.Add(item);
                            progressBar1.Value++;
                            numCount++;
                        }
                        listBox1.EndUpdate();
                    }
                    else if (isDiy)
                    {
                        // getDiyNum returns null for invalid or reversed input, in which case
                        // nothing is listed for this key.
                        long[] rangeNums = getDiyNum();
                        if (rangeNums != null)
                        {
                            listBox1.BeginUpdate();
                            foreach (string item in tempSet)
                            {
                                // Each item is parsed as a number and kept if it lies within the
                                // inclusive range.
                                long numHead = Convert.ToInt32(item);
                                if (numHead >= rangeNums[0] && numHead <= rangeNums[1])
                                {
                                    listBox1.Items.Add(item);
                                    numCount++;
                                }
                                progressBar1.Value++;
                            }
                            listBox1.EndUpdate();
                        }
                    }
                    else if (filter.Length != 0)
                    {
                        Regex reg = new Regex(filter);
                        listBox1.BeginUpdate();
                        foreach (string item in tempSet)
                        {
                            if (reg.IsMatch(item))
                            {
                                listBox1.Items.Add(item);
                                numCount++;
                            }
                            progressBar1.Value++;
                        }
                        listBox1.EndUpdate();
                    }
                    progressBar1.Value = 0;
                    // Appending "0000" to the segment count writes it times 10000, each segment
                    // covering ten thousand numbers; for example, 3 segments shows 30000.
                    Count_lbl.Text = "总计:" + numCount + "个号段," + numCount + "0000个号码";
                }
            }
        }

        /// <summary>
        /// Turns the two inputs into an inclusive range of 7-digit segment heads by right-padding
        /// each with zeros: "139" becomes 139 × 10^4 = 1390000, and "1391234" stays 1391234.
        /// </summary>
        private long[] getDiyNum()
        {
            // Accepts only 1 to 7 digits, so an empty box fails the check, clears both boxes and
            // yields null.
            string filter = @"^[0-9]{1,7}$";
            Regex reg = new Regex(filter);
            long[] range = null;
            if (reg.IsMatch(NumRegion_txt1.Text) && reg.IsMatch(NumRegion_txt2.Text))
            {
                double p = Math.Pow(10, 7 - NumRegion_txt1.Text.Length);
                long min = Convert.ToInt64(NumRegion_txt1.Text) * (long)p;
                p = Math.Pow(10, 7 - NumRegion_txt2.Text.Length);
                long max = Convert.ToInt64(NumRegion_txt2.Text) * (long)p;
                // A reversed range shows a warning and returns null while keeping the typed text.
                if (min > max)
                {
                    MessageBox.Show("第一个输入框的数字必须不大于第二个输入框!", "提示", MessageBoxButtons.OK);
                }
                else
                {
                    range = new long[] { min, max };
                }
            }
            else
            {
                NumRegion_txt1.Text = "";
                NumRegion_txt2.Text = "";
            }

            return range;

        }

        private void NumRegion_txt1_KeyPress(object sender, KeyPressEventArgs e)
        {
            pressLimit(e, NumRegion_txt1);
        }

        private void NumRegion_txt2_KeyPress(object sender, KeyPressEventArgs e)
        {
            pressLimit(e, NumRegion_txt2);
        }

        /// <summary>
        /// Rejects a key that is not a digit, or any key when the box already holds 7 characters
        /// and nothing is selected to be replaced; backspace (char 8) is always allowed.
        /// </summary>
        private void pressLimit(KeyPressEventArgs e, TextBox textBox)
        {
            if (!(!(e.KeyChar < '0' || e.KeyChar > '9' || textBox.Text.Length >= 7 && textBox.SelectedText.Length == 0) || e.KeyChar == 8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Each radio handler re-lists the selected city with the new filter and does nothing when
        /// no city is selected; CheckedChanged fires for both the button losing the check and the
        /// one gaining it, so one switch lists twice.
        /// </summary>
        private void Cmmc_rdo_CheckedChanged(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 1)
                showRegionNum(treeView1.SelectedNode.Text);

        }

        private void Cutc_rdo_CheckedChanged(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 1)
                showRegionNum(treeView1.SelectedNode.Text);
        }

        private void Ctc_rdo_CheckedChanged(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 1)
                showRegionNum(treeView1.SelectedNode.Text);
        }

        private void All_rdo_CheckedChanged(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 1)
                showRegionNum(treeView1.SelectedNode.Text);
        }

        private void Diy_rdo_CheckedChanged(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null && treeView1.SelectedNode.Level == 1)
                showRegionNum(treeView1.SelectedNode.Text);
        }

        /// <summary>
        /// Parses every selected segment into numHeads and sets DialogResult to OK, which closes
        /// the modal dialog; with nothing selected it only shows a warning.
        /// </summary>
        private void Insert_btn_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItems.Count > 0)
            {
                numHeads = new int[listBox1.SelectedItems.Count];
                int i = 0;
                foreach (string numRang in listBox1.SelectedItems)
                {
                    numHeads[i++] = Convert.ToInt32(numRang);
                }
                DialogResult = DialogResult.OK;
            }
            else
                MessageBox.Show("请选择要插入的号段!", "提示", MessageBoxButtons.OK);

        }
   }
}
