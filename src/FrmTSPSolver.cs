/*
 * Loads a .tsp test file into coordinate arrays, draws the cities scaled to fit the picture box,
 * and starts the greedy or ACO solver on background threads. ReadTSPData fills xCoordinateArray,
 * yCoordinateArray and bestRoute and sets the shared CAppParamter city count and coordinate
 * bounds. The drawing methods and both solvers read those same fields, so the solver menus are
 * enabled only after a file has been read. Drawing goes into the off-screen bitmap imageTemp
 * through formGraphics, which RestPicBox rebuilds, and the bitmap is then handed to the picture
 * box. The public methods that touch controls check InvokeRequired and rerun themselves on the UI
 * thread, so the solvers, which are given this form, can call them from worker threads.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;

namespace TSPForm
{
    public partial class FrmTSPSolver : Form
    {
        /// <summary>
        /// Set from the dialog in LoadTestData just before the file is read.
        /// </summary>
        String strTestDataPath;                        /****测试难题的路径****/
        /// <summary>
        /// The child windows are kept in fields so that a later menu click can reuse an instance
        /// that is not disposed instead of building another.
        /// </summary>
        FrmACO frmACO;                                 /****蚁群算法窗口****/
        FrmGreedy frmGreedy;                           /****贪心算法窗口****/
        FrmAbout frmAbout;                             /****关于窗口****/
        /// <summary>
        /// Indexed by zero-based city position in file order. Allocated when the DIMENSION line is
        /// read, so the length equals CAppParamter.iCityCount. yCoordinateArray runs parallel to
        /// it, and both are passed to the solvers.
        /// </summary>
        double[] xCoordinateArray;                     /****难题点位x坐标数组****/
        double[] yCoordinateArray;              
        /// <summary>
        /// Sized to the picture box when RestPicBox runs. formGraphics draws into it, and the
        /// finished bitmap is assigned to pictureBoxTSP.Image.
        /// </summary>
        Bitmap imageTemp;                              /*** 用于PictureBox缓冲的画布 ***/
        Graphics formGraphics;                         /*** 画布 ***/
        /// <summary>
        /// Allocated with one slot per city when DIMENSION is read, then passed by ref to both
        /// solver constructors.
        /// </summary>
        int[] bestRoute;                               //存储当前步骤的最优路径
        /// <summary>
        /// These delegate types let the methods below queue themselves onto the thread that created
        /// the controls.
        /// </summary>
        public delegate void drawLineInvoke(int[] CurrentBest);      //画线操作 委托 用于线程间的操作
        public delegate void paintPointInvoke();                     //画点操作 委托 用于线程间的操作
        public delegate void setProgressInvoke(int num);             //设置操作 委托 用于线程间的操作
        public delegate void setProgressMaxMin(int iMin, int iMax);  //设置操作 委托 用于线程间的操作

        public FrmTSPSolver()
        {
            InitializeComponent();
        }

        //单击加载Test Data
        private void oPenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog opens in the TSP_TestData folder beside the executable.
            openFileDialogTestData.InitialDirectory = Application.StartupPath + "\\TSP_TestData";
            // Maxima start at float.MinValue and minima at float.MaxValue, so the first city read
            // replaces all four, negative coordinates included.
            CAppParamter.dXMax = float.MinValue;                   //点的x坐标的最大值
            CAppParamter.dXMin = float.MaxValue;                   //点的x坐标的最小值
            CAppParamter.dYMax = float.MinValue;                   //点的Y坐标的最大值
            CAppParamter.dYMin = float.MaxValue;                   //点的Y坐标的最小值
            // The shared counter is reset so that a newly loaded file starts from zero.
            CAppParamter.CurrentNc = 0;                                    // 代数
            //清空背景数据
            xCoordinateArray = null;
            yCoordinateArray = null;
            // Results from an earlier run are cleared before the new file is chosen.
            labelCurrentLength.Text = "";
            labelIterativeCount.Text = "";
            // The arrays are already null at this point. If the dialog is cancelled they stay null
            // and both solver menus are disabled.
            LoadTestData();                                  //加载TestData数据
        }

        //加载Test Data的具体方法
        private void LoadTestData()
        {
            // Blocks until the user picks a file or cancels.
            if (openFileDialogTestData.ShowDialog() == DialogResult.OK)     //如果选择了有效文件
            {
                strTestDataPath = openFileDialogTestData.FileName;          //获取文件完整路径
                //如果读取数据成功--》绘制点--》否则提示用户
                Boolean bRead = ReadTSPData(strTestDataPath);
                if (bRead)            //打开文件读取数据
                {
                    // Drawing runs off the UI thread, and DrawCityVertex marshals its control work
                    // back. IsBackground stops this thread from keeping the process alive at exit.
                    Thread threadDrawCity = new Thread(DrawCityVertex);            //开一个线程用于绘制点
                    threadDrawCity.IsBackground = true;
                    threadDrawCity.Start();
                }

                // The solver menus are enabled only when ReadTSPData read the file.
                greedyAlgorithmToolStripMenuItem.Enabled = bRead;
                ACOlgorithmToolStripMenuItem.Enabled = bRead;
            }
            else
            {
                // Disabling both menus matters because the coordinate arrays were set to null
                // before the dialog was shown.
                greedyAlgorithmToolStripMenuItem.Enabled = false;
                ACOlgorithmToolStripMenuItem.Enabled = false;
            }
        }

        //读取数据文件
        private Boolean ReadTSPData(String strFilePath)
        {
            // Starts as null so the catch block closes the reader only if it was opened.
            StreamReader sReader = null;
            try
            {
                sReader = new StreamReader(strFilePath);
                String strTemp;
                String[] strSplitArray;
                //iFlagCoordinate 当为1的时候为和 坐标读取相关的东东
                int iFlagCoordinate = 0, iCityNumber = 0;
                // Index 0 puts each new message at the top of the list.
                writeMsgToList("Begin reading  Test Data...", 0);
                // Reads until a line equal to "EOF". Every keyword test below runs on every line,
                // so one line can match more than one of them.
                while ((strTemp = sReader.ReadLine()) != "EOF")
                {
                    // Once NODE_COORD_SECTION has been seen, every later line before EOF is parsed
                    // as a coordinate row. The flag is tested before the keyword check, so the
                    // section header itself is never parsed as a row.
                    if (iFlagCoordinate == 1)                   //iFlagCoordinate 是一个断定 是否此行数据是 {编号 x y}形式的数据
                    {
                        //读取坐标数据
                        strSplitArray = strTemp.Split(' ');
                        // The row is split on single spaces, so "1 1260.0 3610.0" gives three
                        // fields. Field 0, the file's city number, is ignored, and cities are
                        // stored in file order.
                        xCoordinateArray[iCityNumber] = float.Parse(strSplitArray[1]); //解析出 x 坐标。
                        yCoordinateArray[iCityNumber] = float.Parse(strSplitArray[2]); //解析出 y 坐标

                        //确定x y 最大值和最小值
                        CAppParamter.dXMax = xCoordinateArray[iCityNumber] > CAppParamter.dXMax ? xCoordinateArray[iCityNumber] : CAppParamter.dXMax;
                        // Running bounds: x values 1260, -50 and 300 leave dXMin at -50 and dXMax
                        // at 1260.
                        CAppParamter.dXMin = xCoordinateArray[iCityNumber] < CAppParamter.dXMin ? xCoordinateArray[iCityNumber] : CAppParamter.dXMin;
                        CAppParamter.dYMax = yCoordinateArray[iCityNumber] > CAppParamter.dYMax ? yCoordinateArray[iCityNumber] : CAppParamter.dYMax;
                        CAppParamter.dYMin = yCoordinateArray[iCityNumber] < CAppParamter.dYMin ? yCoordinateArray[iCityNumber] : CAppParamter.dYMin;
                        // The counter is zero-based while storing and is incremented afterwards,
                        // so the message shows a one-based count.
                        iCityNumber++;
                        //设置程序提示信息
                        writeMsgToList("Read city " + iCityNumber.ToString(), 0);
                    }

                    //找到 问题 NODE_COORD_SECTION 使得 iFlagCoordinate 一直为1，那么后面就是 点坐标的数据
                    if (strTemp.Contains("NODE_COORD_SECTION"))
                    {
                        // The flag is never reset, so coordinate parsing continues until EOF.
                        iFlagCoordinate = 1;
                    }

                    //找到NAME 读取其名称
                    if (strTemp.Contains("NAME"))
                    {
                        // "NAME : abc" splits into "NAME " and " abc", and field 1 is trimmed to
                        // "abc".
                        strSplitArray = strTemp.Split(':');
                        labelTestDataName.Text = strSplitArray[1].Trim();       //解析出 TestData 的Name
                        writeMsgToList("Read the Name of test data...", 0);
                    }

                    //读最优解
                    if (strTemp.Contains("Optimum"))
                    {
                        // Takes the text after the first "is" found anywhere on the line: "COMMENT
                        // : Optimum tour length is 7542" yields "7542".
                        int iIndex = strTemp.IndexOf("is") + 2;             //解析出Optimum tour length
                        labelOptimunLength.Text = strTemp.Substring(iIndex).Trim();
                        writeMsgToList("Read the Optimum tour length...", 0);
                    }

                    //读 city 数量
                    if (strTemp.Contains("DIMENSION"))
                    {
                        // "DIMENSION : 52" gives the city count 52.
                        strSplitArray = strTemp.Split(':');
                        labelDimension.Text = strSplitArray[1].Trim();          //解析出城市的数量
                        CAppParamter.iCityCount = int.Parse(strSplitArray[1].Trim());
                        // With the maximum equal to the city count, paintPoint's last
                        // setProgressBar(i + 1) fills the bar.
                        progressBarSolver.Maximum = CAppParamter.iCityCount;      //将cuty数量 作为进度条的最大值
                        //动态的根据点的数量建立坐标数组
                        xCoordinateArray = new double[CAppParamter.iCityCount];
                        yCoordinateArray = new double[CAppParamter.iCityCount];
                        bestRoute = new int[CAppParamter.iCityCount];
                        writeMsgToList("Read the DIMENSION  of test data...", 0);
                    }
                }
                writeMsgToList("Data have read successfully! ", 0);
                sReader.Close();
                sReader.Dispose();
            }
            catch (Exception ex)
            {
                // Any failure lands here, including a missing file, a number that won't parse, or
                // more rows than DIMENSION allows. The reader is closed if it was opened, and the
                // full exception text is shown.
                sReader?.Close();
                MessageBox.Show("Can't Open the TSP data,please check the File or try anain !\n" + ex.ToString());
                // False keeps both solver menus disabled. Labels filled before the failure keep
                // their text.
                return false;
            }
            return true;
        }

        //绘制点 
        private void DrawCityVertex()
        {
            writeMsgToList("Now ,Begin to Draw the City Vertex ... ", 0);
            // Invoke is synchronous, so the new bitmap and Graphics exist before paintPoint starts
            // drawing into them.
            this.Invoke(new MethodInvoker(RestPicBox));      //清空画布 (在 PictureBox 控件的创建线程上)
            // paintPoint switches itself onto the UI thread.
            paintPoint();
            //画点有些不同  是直接调用的 paintPoint 方法来实现的
        }

        //清空picturebox 上面的 图形  以重绘其他的图像
        private void RestPicBox()
        {
            // The image is detached before the old bitmap is disposed, so the box never holds a
            // disposed bitmap.
            pictureBoxTSP.Image = null;
            formGraphics?.Dispose();                                  //释放旧的画布
            imageTemp?.Dispose();
            // The bitmap takes the box size at this moment, and all scaling below uses that same
            // size.
            imageTemp = new Bitmap(pictureBoxTSP.Width, pictureBoxTSP.Height);
            formGraphics = Graphics.FromImage(imageTemp);             //建立缓冲的画布
            formGraphics.Clear(Color.AliceBlue);                      //以AliceBlue 的颜色清空图像
        }

        //在画图框里面画线
        public void DrawMinRoadLine(int[] CurrentBest)
        {
            //由于线程执行的顺序是随机的，存在 线程在画点和画线之间切换的情况 所以 存在由线程间的操作
            if (pictureBoxTSP.InvokeRequired)         //判断当前线程是否是PictureBox控件的创建线程  
            {
                // Rebuilding the call as a delegate lets this same method run again on the UI
                // thread.
                drawLineInvoke deDrawline = new drawLineInvoke(DrawMinRoadLine);        //将 线程直接跳回 DrawMarthCity 取重新绘制图 因为此时是在  pictureBoxTSP 控件的创建线程
                // BeginInvoke returns at once, so a solver thread does not wait for the redraw.
                // The array is read when the queued call runs.
                pictureBoxTSP.BeginInvoke(deDrawline, new object[] { CurrentBest });          //异步执行指定代理
            }
            else
            {
                // The canvas is cleared and the points redrawn here, on the UI thread, before the
                // route is drawn over them.
                RestPicBox();
                // Runs on the UI thread, so paintPoint draws directly. It also sets the progress
                // bar to the city count.
                paintPoint();
                int i;
                float fStartX, fStartY, fEndX, fEndY;
                Pen SP = new Pen(Color.Orange, 1f);
                //画布边与坐标边的距离，与每个象限之间的距离 与fXY同值 便于一个变量设置间距

                float fposition = (float)CAppParamter.fXY;
                float fwidth = pictureBoxTSP.Width;                           //PictureBox 控件的宽和高
                float fheight = pictureBoxTSP.Height;

                /*** 计算与PictureBox控件相适应的放大倍数 ***/
                double dXsizeScale = (fwidth - fposition) / (CAppParamter.dXMax - CAppParamter.dXMin);
                double dYsizeScale = (fheight - fposition) / (CAppParamter.dYMax - CAppParamter.dYMin);
                float fXScale = (float)dXsizeScale;
                float fYScale = (float)dYsizeScale;

                // Entries in CurrentBest are zero-based city indices. This loop draws the n - 1
                // segments between consecutive entries.
                for (i = 1; i < CAppParamter.iCityCount; i++)
                {
                    /*** 缩放再平移到目标地 {测试数据里面有些点的坐标有 负值， 从而每个点的 位置有偏移。这里需要一个偏移量，此处偏移了 数据的最小值 }  ***/
                    /********* 绘制第i-1个点到第i个点的路线********/
                    fStartX = (float)(xCoordinateArray[CurrentBest[i - 1]] - CAppParamter.dXMin) * fXScale;
                    fStartY = (float)(yCoordinateArray[CurrentBest[i - 1]] - CAppParamter.dYMin) * fYScale;
                    fEndX = (float)(xCoordinateArray[CurrentBest[i]] - CAppParamter.dXMin) * fXScale;
                    fEndY = (float)(yCoordinateArray[CurrentBest[i]] - CAppParamter.dYMin) * fYScale;
                    formGraphics.DrawLine(SP, new PointF(fStartX, fStartY), new PointF(fEndX, fEndY));
                }

                //闭环完成 回去  画最开始点到最后一个点的绘制
                /*** 坐标缩放与平移 ***/
                fStartX = (float)(xCoordinateArray[CurrentBest[0]] - CAppParamter.dXMin) * fXScale;
                fStartY = (float)(yCoordinateArray[CurrentBest[0]] - CAppParamter.dYMin) * fYScale;
                fEndX = (float)(xCoordinateArray[CurrentBest[CAppParamter.iCityCount - 1]] - CAppParamter.dXMin) * fXScale;
                fEndY = (float)(yCoordinateArray[CurrentBest[CAppParamter.iCityCount - 1]] - CAppParamter.dYMin) * fYScale;
                formGraphics.DrawLine(SP, new PointF(fStartX, fStartY), new PointF(fEndX, fEndY));

                //对首尾端口进行设置
                Color StrokeBorderColor = Color.Green;                       //设置颜色
                Color StartBackColor = Color.Yellow;
                Font drawFont = new Font("Hacttenschweiler", 7f);
                Brush TextBrush = Brushes.Green;
                Pen StrokeP = new Pen(StrokeBorderColor, 2);
                Pen FillBackP = new Pen(StartBackColor, 2);

                // The ellipse's top-left corner sits on the point, so each marker appears just
                // below and to the right of its city.
                formGraphics.FillEllipse(Brushes.Red, new RectangleF(fStartX, fStartY, 9, 9));     //首点标志为 红色
                formGraphics.DrawString("Start Point", drawFont, TextBrush, new PointF(fStartX, fStartY + 5));   //标记 首尾端点
                formGraphics.FillEllipse(Brushes.Blue, new RectangleF(fEndX, fEndY, 9, 9));    //蓝色标记尾点
                formGraphics.DrawString("End Point", drawFont, Brushes.Green, new PointF(fEndX, fEndY + 5));
                // Assigning the bitmap after all drawing shows the complete frame at once.
                pictureBoxTSP.Image = imageTemp;
                SP.Dispose();
                drawFont.Dispose();
                StrokeP.Dispose();
                FillBackP.Dispose();
            }
        }

        //画点（坐标数据文件是  {1 1260.0 3610.0} 第一项为点的编号 后两项为坐标）
        public void paintPoint()
        {
            // Invoke is synchronous, so a background caller waits until the points are drawn.
            if (this.InvokeRequired)    //判断当前线程是否是 PictureBox控件的创建线程
            {
                this.Invoke(new paintPointInvoke(paintPoint));
            }
            else
            {
                int i;
                float fCityX, fCityY;
                float fCricleR = 1f;            //绘制点的圆的半径
                SolidBrush CityBrush = new SolidBrush(Color.Red);           //城市所用的颜色Bursh
                Brush textBrush = Brushes.Black;                            //绘制编号用的Bursh
                Font drawFont = new Font("Hacttenschweiler", 7);

                float fposition = (float)CAppParamter.fXY;            //PictureBox 边界与坐标边界之间的间距
                float fwidth = pictureBoxTSP.Width;                   //PictureBox 的宽和高
                float fheight = pictureBoxTSP.Height;
                /*** 计算与PictureBox控件相适应的放大倍数 ***/
                double dXsizeScale = (fwidth - fposition) / (CAppParamter.dXMax - CAppParamter.dXMin);
                double dYsizeScale = (fheight - fposition) / (CAppParamter.dYMax - CAppParamter.dYMin);
                float fXScale = (float)dXsizeScale;
                float fYScale = (float)dYsizeScale;

                // Labels are i + 1, so they match the file's numbering when the file numbers
                // cities 1..n in order.
                for (i = 0; i < CAppParamter.iCityCount; i++)
                {
                    /*** 缩放再平移 Test Data里的坐标有负的***/
                    fCityX = (float)(xCoordinateArray[i] - CAppParamter.dXMin) * fXScale;
                    fCityY = (float)(yCoordinateArray[i] - CAppParamter.dYMin) * fYScale;
                    formGraphics.FillEllipse(CityBrush, new RectangleF(fCityX, fCityY, 5, 5));           //画圆
                    formGraphics.DrawString((i + 1).ToString(), drawFont, textBrush, new PointF(fCityX, fCityY));    //在坐标上面编号

                    // Already on the UI thread here, so the value is set directly. The last value
                    // equals iCityCount, the maximum set in ReadTSPData.
                    setProgressBar(i + 1);    //设置进度条
                }
                pictureBoxTSP.Image = imageTemp;
                CityBrush.Dispose();
                drawFont.Dispose();
            }
        }

        /**********************以下是线程间的相关的处理（ 直接修改线程间的GUI控件值可能会报错，故用委托的方法避免这个错误 ）***********/
        //重载下面的方法  兼容 窗体中程序提示信息 的输出 
        //默认模块的文字信息 都输出到 主窗体 区域
        public void writeMsgToList(String strMsg, int iInserIndex)
        {
            // Sends messages to the form's own information list.
            writeMsgToList(listViewTipInfo, strMsg, iInserIndex);
        }

        /********** 为实现以下操作  线程间的协调   { 可以用这种解决 种委托的方法}**********/
        /************将计算信息依次加入到ListView 的List中**************/
        public void writeMsgToList(ListView listViewTemp1, String strMsg1, int iInserIndex1)
        {
            if (listViewTemp1.InvokeRequired) //判断当前线程是否是ListView控件的创建线程  {线程间的协调}
            {
                //通过统一的调用函数 实现显示信息的统一格式化处理
                Action<ListView, String, int> actionWriteMsg = (listViewTemp, strMsg, iInserIndex) =>
                {
                    // Once 2000 entries are reached the whole list is cleared, not just the oldest
                    // entries.
                    if (listViewTemp.Items.Count >= 2000)       //当记录太多时，影响运算速度和显示效果
                    {
                        listViewTemp.Items.Clear();           //所以将部分记录清除，
                    }
                    // Each entry is the time as hours:minutes:seconds, then a colon, then the
                    // message.
                    string strDateTime = System.DateTime.Now.ToString("HH:mm:ss");
                    listViewTemp.BeginUpdate();
                    ListViewItem listViewItem = new ListViewItem(strDateTime + ":" + strMsg);
                    listViewTemp.Items.Insert(iInserIndex, listViewItem);
                    listViewTemp.EndUpdate();
                };
                // BeginInvoke does not block the worker thread. The lambda repeats the direct
                // branch below on the UI thread.
                listViewTemp1.BeginInvoke(actionWriteMsg, new object[] { listViewTemp1, strMsg1, iInserIndex1 });  //异步执行指定代理
            }
            else   //如果不存在线程冲突的情况下 直接执行 writeMsgToList 就好  参数的意义参考上面
            {
                if (listViewTemp1.Items.Count >= 2000)       //当记录太多时，影响运算速度和显示效果
                {
                    listViewTemp1.Items.Clear();          //所以将部分记录清除，
                }
                string strCurrentDateTime = System.DateTime.Now.ToString("HH:mm:ss");
                listViewTemp1.BeginUpdate();
                ListViewItem listViewI = new ListViewItem(strCurrentDateTime + ":" + strMsg1);
                listViewTemp1.Items.Insert(iInserIndex1, listViewI);
                listViewTemp1.EndUpdate();
            }
        }

        //输出信息  传进来的第一个 double 为迭代的次数 第二个 为 当前最小值
        public void OutPutLength(int iRound, double dCurrentMinLength)
        {
            // A length of zero is shown as blank. Other lengths are rounded to whole numbers by
            // "F0", so 7544.37 shows as "7544".
            if (labelCurrentLength.InvokeRequired )
            {
                labelCurrentLength.BeginInvoke(new Action<double>((dLength) =>
                {
                    labelCurrentLength.Text = (dLength == 0) ? "" : dLength.ToString("F0");            //如果是0的话 跳过一次转化 才使得效果斌好
                }), new object[] { dCurrentMinLength });
            }
            else 
           {
                labelCurrentLength.Text = (dCurrentMinLength == 0) ? "" : dCurrentMinLength.ToString("F0");
            }

            // The count label is updated the same way, independently of the length label.
            if (labelIterativeCount.InvokeRequired )
            {
                labelIterativeCount.BeginInvoke(new Action<int>((iCount) =>
                {
                    labelIterativeCount.Text = iCount.ToString();
                }), new object[] { iRound });
            }
            else 
           {
                labelIterativeCount.Text = iRound.ToString();
            }
        }

        //蚁群算法事件
        private void ACOlgorithmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            labelCurrentLength.Text = "";
            labelIterativeCount.Text = "";
            labelAlgorithmType.Text = "ACO Algorithm progress...";
            // The labels are cleared before the dialog opens. FrmACO receives this form and is
            // shown modally.
            if (frmACO == null || frmACO.IsDisposed)
            {
                frmACO = new FrmACO(this);
                frmACO.ShowDialog();
            }
            else
            {
                frmACO.Activate();
            }
        }

        //启动蚁群算法的完整流程
        public void BenginACOThread()
        {
            // The solver runs on a background thread so the form can keep repainting while it
            // works.
            Thread ACOThead = new Thread(BeginACOCalcate);
            ACOThead.IsBackground = true;
            ACOThead.Start();
        }

        //开启蚁群算法流程
        private void BeginACOCalcate()
        {
            // Parameters come from the shared CAppParamter settings, with bestRoute passed by ref
            // and this form passed in. Init and FindOptimalPath both run on this worker thread, so
            // the solver's updates to the form must go through the invoking methods above.
            CACO ACOTSP = new CACO(CAppParamter.im, CAppParamter.iCityCount, CAppParamter.dAlpha, CAppParamter.dBeta, CAppParamter.dRho, CAppParamter.dQ,
                CAppParamter.iNcMax, xCoordinateArray, yCoordinateArray, CAppParamter.dC, ref bestRoute, this);
            ACOTSP.Init();
            ACOTSP.FindOptimalPath();
        }

        //开始贪心算法的完整流程
        public void BeginGreedyThread()
        {
            Thread GreadyThead = new Thread(StartGreedyCalculate);
            GreadyThead.IsBackground = true;
            GreadyThead.Start();
        }

        //开启贪心算法流程
        private void StartGreedyCalculate()
        {
            CGreedyTSP GreedyTSP;
            // The greedy tour starts from the city given by CAppParamter.iStartCityNo.
            GreedyTSP = new CGreedyTSP(CAppParamter.iCityCount, xCoordinateArray, yCoordinateArray, CAppParamter.iStartCityNo, ref bestRoute, this);
            GreedyTSP.Init();
            GreedyTSP.FindOptimalPath();
        }

        //设置进度条
        public void setProgressBar(int num)
        {
            // A value outside Minimum..Maximum throws, and the empty catch drops that update
            // without any message.
            try
            {
                if (this.InvokeRequired)
                {
                    setProgressInvoke deSetProgress = new setProgressInvoke(setProgressBar);
                    // Invoke is synchronous, so the caller waits for the bar to update.
                    this.Invoke(deSetProgress, new object[] { num });
                }
                else
                {
                    progressBarSolver.Value = num;
                }
            }
            catch (Exception)
            {
            }
        }

        //设置进度条的最大值和最小值
        public void setProgressBarMaxMin(int iMin, int iMax)
        {
            if (this.InvokeRequired)
            {
                setProgressMaxMin deSetProgresMaxMin = new setProgressMaxMin(setProgressBarMaxMin);
                this.Invoke(deSetProgresMaxMin, new object[] { iMin, iMax });
            }
            else
            {
                // Minimum is set before Maximum.
                progressBarSolver.Minimum = iMin;
                progressBarSolver.Maximum = iMax;
            }
        }

        //加载界面的时候
        private void FrmTSPSolver_Load(object sender, EventArgs e)
        {
            progressBarSolver.Minimum = 0;
            labelCurrentLength.Text = "";
            labelIterativeCount.Text = "";
            // Replaces the designer's placeholder text with today's date.
            toolStripStatusLabel1.Text = System.DateTime.Now.ToString("dddd,dd/M/yyyy");
            // Interval is not set, so the timer runs at the Windows Forms default of 100 ms.
            timerTimeSecond.Start();
        }

        //关闭按钮事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the confirmation below still applies.
            Application.Exit();
        }

        //主GUI关闭的时候判断是否要退出程序
        private void FrmTSPSolver_FormClosing(object sender, FormClosingEventArgs e)
        {
            //如果退出  那么退出《否则阻断关闭动作》
            if (MessageBox.Show(" Are you sure to exit？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                // Cancelling keeps the form open and the application running.
                e.Cancel = true;
            }
        }

        //计时器的事件
        private void timerTimeSecond_Tick(object sender, EventArgs e)
        {
            // The time is shown down to ten-thousandths of a second.
            toolStripStatusLabelTimeSecond.Text = System.DateTime.Now.ToString("HH:mm:ss:ffff");
        }

        //贪心算法事件
        private void greedyAlgorithmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            labelCurrentLength.Text = "";
            labelIterativeCount.Text = "";
            labelAlgorithmType.Text = "Greedy Algorithm progress...";
            if (frmGreedy == null || frmGreedy.IsDisposed)
            {
                frmGreedy = new FrmGreedy(this);
                // Built the same way as the ACO window: it receives this form and is shown
                // modally.
                frmGreedy.ShowDialog();
            }
            else
            {
                frmGreedy.Activate();
            }
        }

        //关于事件
        private void aboutTheProramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (frmAbout == null || frmAbout.IsDisposed)
            {
                // FrmAbout takes no reference to this form.
                frmAbout = new FrmAbout();
                frmAbout.ShowDialog();
            }
            else
            {
                frmAbout.Activate();
            }
        }

        //单击关闭
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Behaves like the Close button, including the exit confirmation.
            Application.Exit();
        }

        /// <summary>
        /// Empty handler, but it is wired to the picture box's Resize event in InitializeComponent,
        /// so removing it means removing that hookup too. A resize does not rebuild imageTemp.
        /// </summary>
        private void pictureBoxTSP_Resize(object sender, EventArgs e)
        {
        }

        private void pictureBoxTSP_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty handler wired to label1's Click event in InitializeComponent.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {

        }

    }
}
