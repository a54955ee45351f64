/*
 * Asks for a 1-based start city, stores it in CAppParamter.iStartCityNo, then tells the main
 * window to start the greedy thread and closes. Unlike the ACO dialog, a blank box is rejected
 * here.
 */
using System;
using System.Windows.Forms;

namespace TSPForm
{
    public partial class FrmGreedy : Form
    {
        FrmTSPSolver frmTSPSolver;                     /****主窗口****/

        public FrmGreedy(FrmTSPSolver frmTSPSolver)
        {
            InitializeComponent();
            this.frmTSPSolver = frmTSPSolver;
        }

        //单击开始 设置起点城市并启动贪心算法
        private void btnStart_Click(object sender, EventArgs e)
        {
            int iStartCityNo;
            // The number must lie from 1 to CAppParamter.iCityCount, so with 10 cities "0", "11"
            // and "" are all refused.
            if (!int.TryParse(textBoxStartCity.Text, out iStartCityNo) || iStartCityNo < 1 || iStartCityNo > CAppParamter.iCityCount)
            {
                MessageBox.Show("The start city must be a whole number from 1 to " + CAppParamter.iCityCount.ToString() + " !");
                return;
            }
            CAppParamter.iStartCityNo = iStartCityNo;
            frmTSPSolver.BeginGreedyThread();
            // Setting DialogResult closes the dialog; FormClosed then disposes it.
            this.DialogResult = DialogResult.OK;
        }

        //关闭时释放窗口, 主窗口据 IsDisposed 重新创建
        private void FrmGreedy_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }
    }
}
