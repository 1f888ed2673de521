/*
 * Modal dialog that asks whether to group output by province or by city; Ok_btn stores the choice
 * in isCity and closes with OK.
 */
using System;
using System.Windows.Forms;

namespace NumMagicCube
{
    public partial class OutByRgnFrm : Form
    {
        public bool isCity = false;
        public OutByRgnFrm()
        {
            InitializeComponent();
        }

        private void Ok_btn_Click(object sender, EventArgs e)
        {
            isCity = City_rdo.Checked;
            DialogResult = DialogResult.OK;
        }
    }

   
}
