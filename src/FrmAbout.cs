/*
 * Shows the program name and description; OK serves as both accept and cancel button, and the form
 * disposes itself when closed.
 */
using System.Windows.Forms;

namespace TSPForm
{
    public partial class FrmAbout : Form
    {
        public FrmAbout()
        {
            InitializeComponent();
        }

        //关闭时释放窗口, 主窗口据 IsDisposed 重新创建
        private void FrmAbout_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }
    }
}
