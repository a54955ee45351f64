/*
 * xUnit tests drive FrmTSPSolver and its dialogs through real controls. Helpers find controls by
 * name, call private methods by reflection, run work on a background thread while pumping
 * messages, and fill in and click modal dialogs. Most tests load sample10.tsp, run the greedy or
 * ACO solver through its dialog, and check the result labels. One test runs CACO directly. The
 * tests share static CAppParamter values, so they run one at a time.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TSPForm.Tests
{
    public class FrmTSPSolverTests
    {
        /// <summary>
        /// Controls.Find searches child controls recursively; [0] throws if no control has that
        /// name, and the cast throws if its type differs.
        /// </summary>
        static T FindControl<T>(Form frmTemp, String strName) where T : Control
        {
            return (T)frmTemp.Controls.Find(strName, true)[0];
        }

        static ToolStripItem FindMenuItem(FrmTSPSolver frmTSPSolver, String strMenu, String strItem)
        {
            MenuStrip menuStrip = FindControl<MenuStrip>(frmTSPSolver, "menuStripMain");
            return ((ToolStripMenuItem)menuStrip.Items[strMenu]).DropDownItems[strItem];
        }

        //显示主窗口并像 LoadTestData 一样读取并绘制样例难题
        static FrmTSPSolver ShowWithSample()
        {
            FrmTSPSolver frmTSPSolver = new FrmTSPSolver();
            frmTSPSolver.Show();
            String strPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TSP_TestData", "sample10.tsp");
            // ReadTSPData runs on the test thread and returns whether loading succeeded; drawing
            // runs on a worker thread, as in the program.
            Assert.True((Boolean)Invoke(frmTSPSolver, "ReadTSPData", strPath));
            RunOnWorkerThread(() => Invoke(frmTSPSolver, "DrawCityVertex"));
            return frmTSPSolver;
        }

        //像程序一样在后台线程上运行, 开启跨线程检查, 处理主窗口消息直到线程结束
        static void RunOnWorkerThread(Action action)
        {
            Exception exception = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    exception = ex;
                }
            });
            // With this check on, touching a control from the worker throws
            // InvalidOperationException, which is caught and fails the Assert.Null below.
            Control.CheckForIllegalCrossThreadCalls = true;
            thread.Start();
            // Pumping lets calls that the worker marshals to the UI thread with Control.Invoke
            // run; without it, the worker would block forever.
            while (thread.IsAlive)
            {
                Application.DoEvents();
            }
            // One more pass handles messages posted just before the thread ended.
            Application.DoEvents();
            Assert.Null(exception);
        }

        static object Invoke(FrmTSPSolver frmTSPSolver, String strMethod, params object[] args)
        {
            // Exceptions thrown by the invoked method arrive wrapped in TargetInvocationException.
            return typeof(FrmTSPSolver).GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frmTSPSolver, args);
        }

        //以模态对话框显示, 填写文本框后单击按钮
        static DialogResult ShowDialogAndClick(Form frmDialog, String strButton, params String[] strTextBoxValues)
        {
            // BeginInvoke queues the fill-and-click until ShowDialog's modal loop is running;
            // strTextBoxValues alternates control name and text.
            frmDialog.Shown += (sender, e) => frmDialog.BeginInvoke(new Action(() =>
            {
                for (int i = 0; i < strTextBoxValues.Length; i += 2)
                {
                    FindControl<TextBox>(frmDialog, strTextBoxValues[i]).Text = strTextBoxValues[i + 1];
                }
                FindControl<Button>(frmDialog, strButton).PerformClick();
            }));
            DialogResult dialogResult = frmDialog.ShowDialog();
            // Each dialog's FormClosed handler disposes it, so closing must leave it disposed.
            Assert.True(frmDialog.IsDisposed);
            return dialogResult;
        }

        //处理主窗口消息直到计算结束
        static void PumpUntilIterativeCount(FrmTSPSolver frmTSPSolver, String strCount)
        {
            Label labelIterativeCount = FindControl<Label>(frmTSPSolver, "labelIterativeCount");
            Label labelCurrentLength = FindControl<Label>(frmTSPSolver, "labelCurrentLength");
            Stopwatch stopwatch = Stopwatch.StartNew();
            // Stops once the count matches and a length is shown, or after 60 seconds; on timeout
            // it just returns and the caller's asserts fail.
            while (!(labelIterativeCount.Text == strCount && labelCurrentLength.Text != "") && stopwatch.Elapsed.TotalSeconds < 60)
            {
                Application.DoEvents();
            }
        }

        [Fact]
        public void Start_ShowsTodaysDateAndDisablesSolverMenus()
        {
            FrmTSPSolver frmTSPSolver = new FrmTSPSolver();
            frmTSPSolver.Show();
            Application.DoEvents();

            StatusStrip statusStrip = FindControl<StatusStrip>(frmTSPSolver, "statusStripMain");
            Assert.Equal(DateTime.Now.ToString("dddd,dd/M/yyyy"), statusStrip.Items["toolStripStatusLabel1"].Text);
            Assert.False(FindMenuItem(frmTSPSolver, "tSPSolverToolStripMenuItem", "greedyAlgorithmToolStripMenuItem").Enabled);
            Assert.False(FindMenuItem(frmTSPSolver, "tSPSolverToolStripMenuItem", "ACOlgorithmToolStripMenuItem").Enabled);
            frmTSPSolver.Hide();
        }

        [Fact]
        public void LoadTestData_FillsDataInformationAndDrawsCities()
        {
            FrmTSPSolver frmTSPSolver = ShowWithSample();

            Assert.Equal("sample10", FindControl<Label>(frmTSPSolver, "labelTestDataName").Text);
            Assert.Equal("10", FindControl<Label>(frmTSPSolver, "labelDimension").Text);
            Assert.Equal("638", FindControl<Label>(frmTSPSolver, "labelOptimunLength").Text);
            // These are the coordinate bounds read from the sample file.
            Assert.Equal(15, CAppParamter.dXMin);
            Assert.Equal(195, CAppParamter.dYMax);
            Image imageOld = FindControl<PictureBox>(frmTSPSolver, "pictureBoxTSP").Image;
            Assert.NotNull(imageOld);

            //重绘时释放旧的画布
            RunOnWorkerThread(() => Invoke(frmTSPSolver, "DrawCityVertex"));
            // A disposed Bitmap throws ArgumentException when its Width is read.
            Assert.Throws<ArgumentException>(() => imageOld.Width);
            frmTSPSolver.Hide();
        }

        [Fact]
        public void GreedyAlgorithm_ShowsNearestNeighbourTourFromStartCity()
        {
            FrmTSPSolver frmTSPSolver = ShowWithSample();

            ShowDialogAndClick(new FrmGreedy(frmTSPSolver), "btnStart", "textBoxStartCity", "1");
            // The greedy run reports an iteration count of 10, one per city of the sample.
            PumpUntilIterativeCount(frmTSPSolver, "10");

            Assert.Equal("10", FindControl<Label>(frmTSPSolver, "labelIterativeCount").Text);
            //城市 1 出发的最近邻路径 1-4-9-10-5-3-8-2-6-7 长 693.29
            Assert.Equal("693", FindControl<Label>(frmTSPSolver, "labelCurrentLength").Text);
            frmTSPSolver.Hide();
        }

        [Fact]
        public void ACOAlgorithm_RunsAllIterationsAndFindsATourNoWorseThanGreedy()
        {
            FrmTSPSolver frmTSPSolver = ShowWithSample();

            ShowDialogAndClick(new FrmACO(frmTSPSolver), "btnStart", "textBoxAntCount", "10", "textBoxNcMax", "20");
            PumpUntilIterativeCount(frmTSPSolver, "20");

            Assert.Equal("20", FindControl<Label>(frmTSPSolver, "labelIterativeCount").Text);
            int iLength = int.Parse(FindControl<Label>(frmTSPSolver, "labelCurrentLength").Text);
            // The accepted range runs from the file's optimum, 638, to the greedy tour length,
            // 693.
            Assert.InRange(iLength, 638, 693);
            frmTSPSolver.Hide();
        }

        [Fact]
        public void CACO_FixedStartCity_GivesATourFromThatCityThroughEveryCityOnce()
        {
            FrmTSPSolver frmTSPSolver = ShowWithSample();
            BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            // The coordinate arrays are the private fields the form filled from the sample, so
            // CACO sees the same cities.
            double[] xCoordinateArray = (double[])typeof(FrmTSPSolver).GetField("xCoordinateArray", flags).GetValue(frmTSPSolver);
            double[] yCoordinateArray = (double[])typeof(FrmTSPSolver).GetField("yCoordinateArray", flags).GetValue(frmTSPSolver);
            int[] bestRoute = new int[10];
            // The start city is 1-based and must be set before CACO runs.
            CAppParamter.iStartCityNo = 3;

            //rho = 1: 信息素全部挥发, 之后只剩最后一轮的增量
            CACO ACOTSP = new CACO(5, 10, 1, 5, 1, 1, 3, xCoordinateArray, yCoordinateArray, 1, ref bestRoute, frmTSPSolver);
            RunOnWorkerThread(() =>
            {
                ACOTSP.Init();
                ACOTSP.FindOptimalPath();
            });

            int[] route = (int[])typeof(CACO).GetField("bestRoute", flags).GetValue(ACOTSP);
            // Index 2 is city 3, because the route holds 0-based city indices.
            Assert.Equal(2, route[0]);
            int[] sortedRoute = (int[])route.Clone();
            Array.Sort(sortedRoute);
            // If the sorted route equals 0 to 9, the tour visits every city exactly once.
            Assert.Equal(new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9 }, sortedRoute);
            Assert.Equal("3", FindControl<Label>(frmTSPSolver, "labelIterativeCount").Text);

            //每只蚂蚁在其 10 条边上各留 Q / 路径长度, 未走的边为下限 0.00001
            double[,] tao = (double[,])typeof(CACO).GetField("tao", flags).GetValue(ACOTSP);
            double[] solution = (double[])typeof(CACO).GetField("solution", flags).GetValue(ACOTSP);
            double dDeposited = 0, dExpected = 0;
            foreach (double dTao in tao)
            {
                // Entries at the 0.00001 floor count as zero, so only deposited pheromone is
                // summed.
                dDeposited += dTao > 0.00001 ? dTao : 0;
            }
            foreach (double dLength in solution)
            {
                // Each ant counts ten edges, so for example a tour of length 700 adds 10/700 ≈
                // 0.0143.
                dExpected += 10 / dLength;
            }
            // The two sums must agree to 9 decimal places.
            Assert.Equal(dExpected, dDeposited, 9);
            frmTSPSolver.Hide();
        }

        [Fact]
        public void About_ShowsProgramNameAndClosesOnOK()
        {
            FrmAbout frmAbout = new FrmAbout();

            Assert.Equal("TSP-Solution", FindControl<Label>(frmAbout, "labelProgramName").Text);
            Assert.Equal(DialogResult.OK, ShowDialogAndClick(frmAbout, "btnOK"));
        }
    }
}
