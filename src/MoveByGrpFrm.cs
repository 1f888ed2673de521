/*
 * Collects up to three number-matching conditions in a dialog and turns each checked one into a
 * regular-expression string stored in patterns. Each checkbox enables its own inputs. The two text
 * boxes accept only digits and Backspace, and Enter in either box runs the same handler as the OK
 * button. The OK handler checks the conditions in a fixed order, stops with a message box at the
 * first invalid input, and otherwise sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace NumMagicCube
{
    public partial class MoveByGrpFrm : Form
    {
        /// <summary>
        /// Filled only by Ok_btn_Click, in the order string, repeated run, then digit count; it
        /// stays null if no condition was checked.
        /// </summary>
        public string[] patterns = null;

        public MoveByGrpFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter (13) submits through Ok_btn_Click and is then marked handled; digits and Backspace
        /// (8) pass through; any other key is marked handled so the box ignores it.
        /// </summary>
        private void limitKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                Ok_btn_Click(null, null);
            }
            if (e.KeyChar >= '0' && e.KeyChar <= '9' || e.KeyChar == 8)
            {
                return;
            }
            e.Handled = true;

        }

        private void IncStr_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void IncSrNum_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            limitKeyPress(e);
        }

        private void IncStr_chk_CheckedChanged(object sender, EventArgs e)
        {
            IncStr_txt.Enabled = IncStr_chk.Checked;
        }

        private void SrsNum_chk_CheckedChanged(object sender, EventArgs e)
        {
            SrsNum_cmb.Enabled = SrsNum_chk.Checked;
        }

        private void IncSrNum_chk_CheckedChanged(object sender, EventArgs e)
        {
            // Both digit-count inputs share one checkbox, so one assignment enables or disables
            // them together.
            IncSrNum_txt.Enabled = IncSrNum_cmb.Enabled = IncSrNum_chk.Checked;
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            List<string> patList = new List<string>();


            if (IncStr_chk.Checked)
            {
                Regex reg1 = new Regex("^[0-9]+$");
                // Empty or non-digit text aborts the whole OK action, so none of the later
                // conditions are processed.
                if (IncStr_txt.Text.Length > 0 && reg1.IsMatch(IncStr_txt.Text.Trim()))
                {
                    patList.Add(IncStr_txt.Text);
                }
                else
                {
                    MessageBox.Show("匹配的字符串必须为数字!", "提示");
                    return;
                }
            }
            if (SrsNum_chk.Checked)
            {
                StringBuilder sb = new StringBuilder();
                int length;
                if (!int.TryParse(SrsNum_cmb.Text, out length))
                {
                    MessageBox.Show("位数必须为数字!", "提示");
                    return;
                }
                // For length 3 this builds (0{3}|1{3}|...|9{3}), which matches any single digit
                // repeated three times in a row.
                sb.Append("(");
                for(int i = 0; i <= 9 ; i++)
                {
                    sb.Append(i);
                    sb.Append("{");
                    sb.Append(length);
                    sb.Append("}");
                    if (i < 9)
                        sb.Append("|");
                }
                sb.Append(")");
                patList.Add(sb.ToString());
            }
            if (IncSrNum_chk.Checked)
            {
                StringBuilder sb = new StringBuilder();
                int length;
                if (!int.TryParse(IncSrNum_cmb.Text, out length))
                {
                    MessageBox.Show("个数必须为数字!", "提示");
                    return;
                }
                int digit = 0;
                // With MaxLength 1 on this box, a leading digit means the whole text is that one
                // digit, so the conversion below yields 0 to 9.
                if (IncSrNum_txt.Text.Length > 0 && IncSrNum_txt.Text[0] >= '0' && IncSrNum_txt.Text[0] <= '9')
                {
                    digit = Convert.ToInt32(IncSrNum_txt.Text);
                }
                else
                {
                    MessageBox.Show("文本框必须输入数字!", "提示");
                    return;
                }
                // With count 2 and digit 7 the pattern is 7{2}, which matches two adjacent 7s.
                sb.Append(digit);
                sb.Append("{");
                sb.Append(length);
                sb.Append("}");
                patList.Add(sb.ToString());
            }
            // The array is rebuilt only when something was added; otherwise patterns keeps its
            // prior value.
            if (patList.Count > 0)
            {
                patterns = new string[patList.Count];
                for (int i = 0; i < patList.Count; i++)
                {
                    patterns[i] = patList[i];
                }
            }
            // Setting DialogResult closes the modal dialog, even when no condition was checked.
            this.DialogResult = DialogResult.OK;
        }

        private void MoveByGrpFrm_Load(object sender, EventArgs e)
        {

        }

    }
}
