/*
 * Reads the ant colony parameters from the dialog's text boxes, checks them all at once, and
 * stores them in static fields of CAppParamter. Only after every value is stored does it ask the
 * main window to start the ACO thread, and then it closes. The only state shared with the rest of
 * the program is CAppParamter and the main-window reference. On any bad input it shows one message
 * and stores nothing.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace TSPForm
{
    public partial class FrmACO : Form
    {
        /// <summary>
        /// Set once by the constructor and used only to start the ACO thread.
        /// </summary>
        FrmTSPSolver frmTSPSolver;                     /****主窗口****/

        public FrmACO(FrmTSPSolver frmTSPSolver)
        {
            InitializeComponent();
            this.frmTSPSolver = frmTSPSolver;
        }

        //单击开始 设置蚁群算法参数并启动蚁群算法
        private void btnStart_Click(object sender, EventArgs e)
        {
            // -1 stays in iStartCityNo when the start box is blank, because the short-circuit
            // skips its TryParse, so -1 is what gets stored in that case.
            int im, iNcMax, iStartCityNo = -1;
            // The doubles are parsed with the invariant culture, so "0.5" needs a dot in every
            // locale; only the two integers and the start city get range checks.
            double dAlpha, dBeta, dRho, dQ, dC;
            //起点城市为空表示不指定起点
            if (!int.TryParse(textBoxAntCount.Text, out im) || im < 1
                || !int.TryParse(textBoxNcMax.Text, out iNcMax) || iNcMax < 1
                || !double.TryParse(textBoxAlpha.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out dAlpha)
                || !double.TryParse(textBoxBeta.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out dBeta)
                || !double.TryParse(textBoxRho.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out dRho)
                || !double.TryParse(textBoxQ.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out dQ)
                || !double.TryParse(textBoxC.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out dC)
                || (textBoxStartCity.Text.Trim() != "" && (!int.TryParse(textBoxStartCity.Text, out iStartCityNo)
                    || iStartCityNo < 1 || iStartCityNo > CAppParamter.iCityCount)))
            {
                // With 10 cities, a start city of "0" or "11" lands here, and so does "abc" in any
                // box.
                MessageBox.Show("Please check the parameters: the number of ants and the max iterations are whole numbers of at least 1, "
                    + "alpha, beta, rho, Q and the initial pheromone are numbers, and the start city is empty or from 1 to "
                    + CAppParamter.iCityCount.ToString() + " !");
                return;
            }
            CAppParamter.im = im;
            CAppParamter.dAlpha = dAlpha;
            CAppParamter.dBeta = dBeta;
            CAppParamter.dRho = dRho;
            CAppParamter.dQ = dQ;
            CAppParamter.iNcMax = iNcMax;
            CAppParamter.dC = dC;
            CAppParamter.iStartCityNo = iStartCityNo;
            // Setting DialogResult closes the modal dialog, which raises FormClosed and disposes
            // the form.
            frmTSPSolver.BenginACOThread();
            this.DialogResult = DialogResult.OK;
        }

        //关闭时释放窗口, 主窗口据 IsDisposed 重新创建
        private void FrmACO_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }
    }
}
