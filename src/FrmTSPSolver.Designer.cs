namespace TSPForm
{
    partial class FrmTSPSolver
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTSPSolver));
            this.openFileDialogTestData = new System.Windows.Forms.OpenFileDialog();
            this.listViewTipInfo = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.progressBarSolver = new System.Windows.Forms.ProgressBar();
            this.panelRightNew = new System.Windows.Forms.Panel();
            this.panelRBottom = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelAlgorithmType = new System.Windows.Forms.Label();
            this.panelRCenter = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.panelRTop = new System.Windows.Forms.Panel();
            this.groupBoxDataInfo = new System.Windows.Forms.GroupBox();
            this.labelName = new System.Windows.Forms.Label();
            this.labelDimension = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelOptimunLength = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelTestDataName = new System.Windows.Forms.Label();
            this.groupBoxCalculate = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.labelIterativeCount = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelCurrentLength = new System.Windows.Forms.Label();
            this.panelLeftNew = new System.Windows.Forms.Panel();
            this.pictureBoxTSP = new System.Windows.Forms.PictureBox();
            this.timerTimeSecond = new System.Windows.Forms.Timer(this.components);
            this.statusStripMain = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelTimeSecond = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oPenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tSPSolverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.greedyAlgorithmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ACOlgorithmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutTheProramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelRightNew.SuspendLayout();
            this.panelRBottom.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelRCenter.SuspendLayout();
            this.panelRTop.SuspendLayout();
            this.groupBoxDataInfo.SuspendLayout();
            this.groupBoxCalculate.SuspendLayout();
            this.panelLeftNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTSP)).BeginInit();
            this.statusStripMain.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialogTestData
            // 
            this.openFileDialogTestData.Filter = "TSPFile(*.tsp)|*.tsp";
            // 
            // listViewTipInfo
            // 
            this.listViewTipInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.listViewTipInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewTipInfo.FullRowSelect = true;
            this.listViewTipInfo.GridLines = true;
            this.listViewTipInfo.Location = new System.Drawing.Point(0, 0);
            this.listViewTipInfo.MultiSelect = false;
            this.listViewTipInfo.Name = "listViewTipInfo";
            this.listViewTipInfo.Size = new System.Drawing.Size(318, 403);
            this.listViewTipInfo.TabIndex = 5;
            this.listViewTipInfo.UseCompatibleStateImageBehavior = false;
            this.listViewTipInfo.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Program Information";
            this.columnHeader1.Width = 314;
            // 
            // progressBarSolver
            // 
            this.progressBarSolver.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarSolver.Location = new System.Drawing.Point(0, 668);
            this.progressBarSolver.Name = "progressBarSolver";
            this.progressBarSolver.Size = new System.Drawing.Size(735, 23);
            this.progressBarSolver.TabIndex = 3;
            // 
            // panelRightNew
            // 
            this.panelRightNew.Controls.Add(this.panelRBottom);
            this.panelRightNew.Controls.Add(this.panelRCenter);
            this.panelRightNew.Controls.Add(this.panelRTop);
            this.panelRightNew.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRightNew.Location = new System.Drawing.Point(735, 28);
            this.panelRightNew.Name = "panelRightNew";
            this.panelRightNew.Size = new System.Drawing.Size(318, 691);
            this.panelRightNew.TabIndex = 5;
            // 
            // panelRBottom
            // 
            this.panelRBottom.Controls.Add(this.panel2);
            this.panelRBottom.Controls.Add(this.panel1);
            this.panelRBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelRBottom.Location = new System.Drawing.Point(0, 260);
            this.panelRBottom.Name = "panelRBottom";
            this.panelRBottom.Size = new System.Drawing.Size(318, 431);
            this.panelRBottom.TabIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.listViewTipInfo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(318, 403);
            this.panel2.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::TSPForm.Properties.Resources.AppBackHorizon;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.labelAlgorithmType);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(318, 28);
            this.panel1.TabIndex = 6;
            // 
            // labelAlgorithmType
            // 
            this.labelAlgorithmType.AutoSize = true;
            this.labelAlgorithmType.BackColor = System.Drawing.Color.Transparent;
            this.labelAlgorithmType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAlgorithmType.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelAlgorithmType.Location = new System.Drawing.Point(0, 0);
            this.labelAlgorithmType.Name = "labelAlgorithmType";
            this.labelAlgorithmType.Size = new System.Drawing.Size(197, 16);
            this.labelAlgorithmType.TabIndex = 0;
            this.labelAlgorithmType.Text = "Algorithm progress...";
            // 
            // panelRCenter
            // 
            this.panelRCenter.BackgroundImage = global::TSPForm.Properties.Resources.AppBackHorizon;
            this.panelRCenter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelRCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRCenter.Controls.Add(this.btnClose);
            this.panelRCenter.Controls.Add(this.btnStop);
            this.panelRCenter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRCenter.Location = new System.Drawing.Point(0, 229);
            this.panelRCenter.Name = "panelRCenter";
            this.panelRCenter.Size = new System.Drawing.Size(318, 31);
            this.panelRCenter.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(129, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(230, 3);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(80, 23);
            this.btnStop.TabIndex = 4;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Visible = false;
            // 
            // panelRTop
            // 
            this.panelRTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelRTop.Controls.Add(this.groupBoxDataInfo);
            this.panelRTop.Controls.Add(this.groupBoxCalculate);
            this.panelRTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelRTop.Location = new System.Drawing.Point(0, 0);
            this.panelRTop.Name = "panelRTop";
            this.panelRTop.Size = new System.Drawing.Size(318, 229);
            this.panelRTop.TabIndex = 6;
            // 
            // groupBoxDataInfo
            // 
            this.groupBoxDataInfo.BackgroundImage = global::TSPForm.Properties.Resources.AppBackHorizon;
            this.groupBoxDataInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBoxDataInfo.Controls.Add(this.labelName);
            this.groupBoxDataInfo.Controls.Add(this.labelDimension);
            this.groupBoxDataInfo.Controls.Add(this.label1);
            this.groupBoxDataInfo.Controls.Add(this.labelOptimunLength);
            this.groupBoxDataInfo.Controls.Add(this.label2);
            this.groupBoxDataInfo.Controls.Add(this.labelTestDataName);
            this.groupBoxDataInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDataInfo.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBoxDataInfo.Location = new System.Drawing.Point(0, 0);
            this.groupBoxDataInfo.Name = "groupBoxDataInfo";
            this.groupBoxDataInfo.Size = new System.Drawing.Size(314, 137);
            this.groupBoxDataInfo.TabIndex = 1;
            this.groupBoxDataInfo.TabStop = false;
            this.groupBoxDataInfo.Text = "Data Inforamtion";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.BackColor = System.Drawing.Color.Transparent;
            this.labelName.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelName.Location = new System.Drawing.Point(6, 35);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(53, 16);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name:";
            // 
            // labelDimension
            // 
            this.labelDimension.AutoSize = true;
            this.labelDimension.BackColor = System.Drawing.Color.Transparent;
            this.labelDimension.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelDimension.Location = new System.Drawing.Point(110, 107);
            this.labelDimension.Name = "labelDimension";
            this.labelDimension.Size = new System.Drawing.Size(0, 16);
            this.labelDimension.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(6, 67);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(188, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Optimum tour length:";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // labelOptimunLength
            // 
            this.labelOptimunLength.AutoSize = true;
            this.labelOptimunLength.BackColor = System.Drawing.Color.Transparent;
            this.labelOptimunLength.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelOptimunLength.Location = new System.Drawing.Point(200, 67);
            this.labelOptimunLength.Name = "labelOptimunLength";
            this.labelOptimunLength.Size = new System.Drawing.Size(0, 16);
            this.labelOptimunLength.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(6, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "DIMENSION:";
            // 
            // labelTestDataName
            // 
            this.labelTestDataName.AutoSize = true;
            this.labelTestDataName.BackColor = System.Drawing.Color.Transparent;
            this.labelTestDataName.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTestDataName.Location = new System.Drawing.Point(61, 35);
            this.labelTestDataName.Name = "labelTestDataName";
            this.labelTestDataName.Size = new System.Drawing.Size(0, 16);
            this.labelTestDataName.TabIndex = 0;
            // 
            // groupBoxCalculate
            // 
            this.groupBoxCalculate.BackgroundImage = global::TSPForm.Properties.Resources.AppBackHorizon;
            this.groupBoxCalculate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupBoxCalculate.Controls.Add(this.label5);
            this.groupBoxCalculate.Controls.Add(this.labelIterativeCount);
            this.groupBoxCalculate.Controls.Add(this.label3);
            this.groupBoxCalculate.Controls.Add(this.labelCurrentLength);
            this.groupBoxCalculate.Location = new System.Drawing.Point(-2, 135);
            this.groupBoxCalculate.Name = "groupBoxCalculate";
            this.groupBoxCalculate.Size = new System.Drawing.Size(317, 92);
            this.groupBoxCalculate.TabIndex = 2;
            this.groupBoxCalculate.TabStop = false;
            this.groupBoxCalculate.Text = "Calculate Status";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(-2, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(224, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "Current iterative Count:";
            // 
            // labelIterativeCount
            // 
            this.labelIterativeCount.AutoSize = true;
            this.labelIterativeCount.BackColor = System.Drawing.Color.Transparent;
            this.labelIterativeCount.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelIterativeCount.Location = new System.Drawing.Point(220, 27);
            this.labelIterativeCount.Name = "labelIterativeCount";
            this.labelIterativeCount.Size = new System.Drawing.Size(0, 16);
            this.labelIterativeCount.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(1, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(188, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Current tour length:";
            // 
            // labelCurrentLength
            // 
            this.labelCurrentLength.AutoSize = true;
            this.labelCurrentLength.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentLength.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCurrentLength.Location = new System.Drawing.Point(200, 58);
            this.labelCurrentLength.Name = "labelCurrentLength";
            this.labelCurrentLength.Size = new System.Drawing.Size(0, 16);
            this.labelCurrentLength.TabIndex = 0;
            // 
            // panelLeftNew
            // 
            this.panelLeftNew.Controls.Add(this.pictureBoxTSP);
            this.panelLeftNew.Controls.Add(this.progressBarSolver);
            this.panelLeftNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeftNew.Location = new System.Drawing.Point(0, 28);
            this.panelLeftNew.Name = "panelLeftNew";
            this.panelLeftNew.Size = new System.Drawing.Size(735, 691);
            this.panelLeftNew.TabIndex = 6;
            // 
            // pictureBoxTSP
            // 
            this.pictureBoxTSP.BackgroundImage = global::TSPForm.Properties.Resources.AppBackHorizon;
            this.pictureBoxTSP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxTSP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxTSP.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTSP.Name = "pictureBoxTSP";
            this.pictureBoxTSP.Size = new System.Drawing.Size(735, 668);
            this.pictureBoxTSP.TabIndex = 0;
            this.pictureBoxTSP.TabStop = false;
            this.pictureBoxTSP.Click += new System.EventHandler(this.pictureBoxTSP_Click);
            this.pictureBoxTSP.Resize += new System.EventHandler(this.pictureBoxTSP_Resize);
            // 
            // timerTimeSecond
            // 
            this.timerTimeSecond.Tick += new System.EventHandler(this.timerTimeSecond_Tick);
            // 
            // statusStripMain
            // 
            this.statusStripMain.BackgroundImage = global::TSPForm.Properties.Resources.AppBackPic;
            this.statusStripMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelTime,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel1,
            this.toolStripStatusLabelTimeSecond});
            this.statusStripMain.Location = new System.Drawing.Point(0, 719);
            this.statusStripMain.Name = "statusStripMain";
            this.statusStripMain.Padding = new System.Windows.Forms.Padding(1, 0, 18, 0);
            this.statusStripMain.Size = new System.Drawing.Size(1053, 22);
            this.statusStripMain.TabIndex = 2;
            this.statusStripMain.Text = "statusStrip1";
            // 
            // toolStripStatusLabelTime
            // 
            this.toolStripStatusLabelTime.Name = "toolStripStatusLabelTime";
            this.toolStripStatusLabelTime.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel3.Text = "Time:";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(74, 17);
            this.toolStripStatusLabel1.Text = "19/11-2014";
            // 
            // toolStripStatusLabelTimeSecond
            // 
            this.toolStripStatusLabelTimeSecond.Name = "toolStripStatusLabelTimeSecond";
            this.toolStripStatusLabelTimeSecond.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabelTimeSecond.Text = "11:28";
            // 
            // menuStripMain
            // 
            this.menuStripMain.BackgroundImage = global::TSPForm.Properties.Resources.AppBackPic;
            this.menuStripMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStripMain.Font = new System.Drawing.Font("Microsoft YaHei", 11F);
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.tSPSolverToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStripMain.Size = new System.Drawing.Size(1053, 28);
            this.menuStripMain.TabIndex = 1;
            this.menuStripMain.Text = "menuStrip2";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oPenToolStripMenuItem,
            this.toolStripSeparator1,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(50, 24);
            this.fileToolStripMenuItem.Text = "File ";
            // 
            // oPenToolStripMenuItem
            // 
            this.oPenToolStripMenuItem.Image = global::TSPForm.Properties.Resources.Open;
            this.oPenToolStripMenuItem.Name = "oPenToolStripMenuItem";
            this.oPenToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
            this.oPenToolStripMenuItem.Text = "Load TestData";
            this.oPenToolStripMenuItem.Click += new System.EventHandler(this.oPenToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(179, 6);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Image = global::TSPForm.Properties.Resources.close;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // tSPSolverToolStripMenuItem
            // 
            this.tSPSolverToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.greedyAlgorithmToolStripMenuItem,
            this.toolStripSeparator2,
            this.ACOlgorithmToolStripMenuItem});
            this.tSPSolverToolStripMenuItem.Name = "tSPSolverToolStripMenuItem";
            this.tSPSolverToolStripMenuItem.Size = new System.Drawing.Size(98, 24);
            this.tSPSolverToolStripMenuItem.Text = "TSP Solver";
            // 
            // greedyAlgorithmToolStripMenuItem
            // 
            this.greedyAlgorithmToolStripMenuItem.Enabled = false;
            this.greedyAlgorithmToolStripMenuItem.Image = global::TSPForm.Properties.Resources.Greedy;
            this.greedyAlgorithmToolStripMenuItem.Name = "greedyAlgorithmToolStripMenuItem";
            this.greedyAlgorithmToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
            this.greedyAlgorithmToolStripMenuItem.Text = "Greedy Algorithm";
            this.greedyAlgorithmToolStripMenuItem.Click += new System.EventHandler(this.greedyAlgorithmToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(206, 6);
            // 
            // ACOlgorithmToolStripMenuItem
            // 
            this.ACOlgorithmToolStripMenuItem.Enabled = false;
            this.ACOlgorithmToolStripMenuItem.Image = global::TSPForm.Properties.Resources.Blue_Ant;
            this.ACOlgorithmToolStripMenuItem.Name = "ACOlgorithmToolStripMenuItem";
            this.ACOlgorithmToolStripMenuItem.Size = new System.Drawing.Size(209, 24);
            this.ACOlgorithmToolStripMenuItem.Text = "ACO Algorithm";
            this.ACOlgorithmToolStripMenuItem.Click += new System.EventHandler(this.ACOlgorithmToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutTheProramToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(67, 24);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // aboutTheProramToolStripMenuItem
            // 
            this.aboutTheProramToolStripMenuItem.Image = global::TSPForm.Properties.Resources.BIRMINGHAM_new;
            this.aboutTheProramToolStripMenuItem.Name = "aboutTheProramToolStripMenuItem";
            this.aboutTheProramToolStripMenuItem.Size = new System.Drawing.Size(213, 24);
            this.aboutTheProramToolStripMenuItem.Text = "About the Proram ";
            this.aboutTheProramToolStripMenuItem.Click += new System.EventHandler(this.aboutTheProramToolStripMenuItem_Click);
            // 
            // FrmTSPSolver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 741);
            this.Controls.Add(this.panelLeftNew);
            this.Controls.Add(this.panelRightNew);
            this.Controls.Add(this.statusStripMain);
            this.Controls.Add(this.menuStripMain);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("SimSun", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmTSPSolver";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TSP-Solution";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTSPSolver_FormClosing);
            this.Load += new System.EventHandler(this.FrmTSPSolver_Load);
            this.panelRightNew.ResumeLayout(false);
            this.panelRBottom.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelRCenter.ResumeLayout(false);
            this.panelRTop.ResumeLayout(false);
            this.groupBoxDataInfo.ResumeLayout(false);
            this.groupBoxDataInfo.PerformLayout();
            this.groupBoxCalculate.ResumeLayout(false);
            this.groupBoxCalculate.PerformLayout();
            this.panelLeftNew.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTSP)).EndInit();
            this.statusStripMain.ResumeLayout(false);
            this.statusStripMain.PerformLayout();
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oPenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tSPSolverToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ACOlgorithmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem greedyAlgorithmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBoxTSP;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.GroupBox groupBoxDataInfo;
        private System.Windows.Forms.Label labelDimension;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelOptimunLength;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelTestDataName;
        private System.Windows.Forms.GroupBox groupBoxCalculate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labelCurrentLength;
        private System.Windows.Forms.ProgressBar progressBarSolver;
        private System.Windows.Forms.OpenFileDialog openFileDialogTestData;
        public System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Label labelAlgorithmType;
        private System.Windows.Forms.ListView listViewTipInfo;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.StatusStrip statusStripMain;
        private System.Windows.Forms.Panel panelRightNew;
        private System.Windows.Forms.Panel panelLeftNew;
        private System.Windows.Forms.Panel panelRBottom;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelRCenter;
        private System.Windows.Forms.Panel panelRTop;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTime;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelTimeSecond;
        private System.Windows.Forms.Timer timerTimeSecond;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelIterativeCount;
        private System.Windows.Forms.ToolStripMenuItem aboutTheProramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    }
}
