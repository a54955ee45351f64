namespace TSPForm
{
    partial class FrmACO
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
            this.labelAntCount = new System.Windows.Forms.Label();
            this.textBoxAntCount = new System.Windows.Forms.TextBox();
            this.labelAlpha = new System.Windows.Forms.Label();
            this.textBoxAlpha = new System.Windows.Forms.TextBox();
            this.labelBeta = new System.Windows.Forms.Label();
            this.textBoxBeta = new System.Windows.Forms.TextBox();
            this.labelRho = new System.Windows.Forms.Label();
            this.textBoxRho = new System.Windows.Forms.TextBox();
            this.labelQ = new System.Windows.Forms.Label();
            this.textBoxQ = new System.Windows.Forms.TextBox();
            this.labelNcMax = new System.Windows.Forms.Label();
            this.textBoxNcMax = new System.Windows.Forms.TextBox();
            this.labelC = new System.Windows.Forms.Label();
            this.textBoxC = new System.Windows.Forms.TextBox();
            this.labelStartCity = new System.Windows.Forms.Label();
            this.textBoxStartCity = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelAntCount
            // 
            this.labelAntCount.AutoSize = true;
            this.labelAntCount.Location = new System.Drawing.Point(12, 18);
            this.labelAntCount.Name = "labelAntCount";
            this.labelAntCount.Size = new System.Drawing.Size(200, 15);
            this.labelAntCount.TabIndex = 0;
            this.labelAntCount.Text = "Number of ants:";
            // 
            // textBoxAntCount
            // 
            this.textBoxAntCount.Location = new System.Drawing.Point(220, 15);
            this.textBoxAntCount.Name = "textBoxAntCount";
            this.textBoxAntCount.Size = new System.Drawing.Size(80, 25);
            this.textBoxAntCount.TabIndex = 1;
            this.textBoxAntCount.Text = "30";
            // 
            // labelAlpha
            // 
            this.labelAlpha.AutoSize = true;
            this.labelAlpha.Location = new System.Drawing.Point(12, 50);
            this.labelAlpha.Name = "labelAlpha";
            this.labelAlpha.Size = new System.Drawing.Size(200, 15);
            this.labelAlpha.TabIndex = 2;
            this.labelAlpha.Text = "Alpha:";
            // 
            // textBoxAlpha
            // 
            this.textBoxAlpha.Location = new System.Drawing.Point(220, 47);
            this.textBoxAlpha.Name = "textBoxAlpha";
            this.textBoxAlpha.Size = new System.Drawing.Size(80, 25);
            this.textBoxAlpha.TabIndex = 3;
            this.textBoxAlpha.Text = "1";
            // 
            // labelBeta
            // 
            this.labelBeta.AutoSize = true;
            this.labelBeta.Location = new System.Drawing.Point(12, 82);
            this.labelBeta.Name = "labelBeta";
            this.labelBeta.Size = new System.Drawing.Size(200, 15);
            this.labelBeta.TabIndex = 4;
            this.labelBeta.Text = "Beta:";
            // 
            // textBoxBeta
            // 
            this.textBoxBeta.Location = new System.Drawing.Point(220, 79);
            this.textBoxBeta.Name = "textBoxBeta";
            this.textBoxBeta.Size = new System.Drawing.Size(80, 25);
            this.textBoxBeta.TabIndex = 5;
            this.textBoxBeta.Text = "5";
            // 
            // labelRho
            // 
            this.labelRho.AutoSize = true;
            this.labelRho.Location = new System.Drawing.Point(12, 114);
            this.labelRho.Name = "labelRho";
            this.labelRho.Size = new System.Drawing.Size(200, 15);
            this.labelRho.TabIndex = 6;
            this.labelRho.Text = "Evaporation rho:";
            // 
            // textBoxRho
            // 
            this.textBoxRho.Location = new System.Drawing.Point(220, 111);
            this.textBoxRho.Name = "textBoxRho";
            this.textBoxRho.Size = new System.Drawing.Size(80, 25);
            this.textBoxRho.TabIndex = 7;
            this.textBoxRho.Text = "0.5";
            // 
            // labelQ
            // 
            this.labelQ.AutoSize = true;
            this.labelQ.Location = new System.Drawing.Point(12, 146);
            this.labelQ.Name = "labelQ";
            this.labelQ.Size = new System.Drawing.Size(200, 15);
            this.labelQ.TabIndex = 8;
            this.labelQ.Text = "Deposit Q:";
            // 
            // textBoxQ
            // 
            this.textBoxQ.Location = new System.Drawing.Point(220, 143);
            this.textBoxQ.Name = "textBoxQ";
            this.textBoxQ.Size = new System.Drawing.Size(80, 25);
            this.textBoxQ.TabIndex = 9;
            this.textBoxQ.Text = "100";
            // 
            // labelNcMax
            // 
            this.labelNcMax.AutoSize = true;
            this.labelNcMax.Location = new System.Drawing.Point(12, 178);
            this.labelNcMax.Name = "labelNcMax";
            this.labelNcMax.Size = new System.Drawing.Size(200, 15);
            this.labelNcMax.TabIndex = 10;
            this.labelNcMax.Text = "Max iterations:";
            // 
            // textBoxNcMax
            // 
            this.textBoxNcMax.Location = new System.Drawing.Point(220, 175);
            this.textBoxNcMax.Name = "textBoxNcMax";
            this.textBoxNcMax.Size = new System.Drawing.Size(80, 25);
            this.textBoxNcMax.TabIndex = 11;
            this.textBoxNcMax.Text = "100";
            // 
            // labelC
            // 
            this.labelC.AutoSize = true;
            this.labelC.Location = new System.Drawing.Point(12, 210);
            this.labelC.Name = "labelC";
            this.labelC.Size = new System.Drawing.Size(200, 15);
            this.labelC.TabIndex = 12;
            this.labelC.Text = "Initial pheromone:";
            // 
            // textBoxC
            // 
            this.textBoxC.Location = new System.Drawing.Point(220, 207);
            this.textBoxC.Name = "textBoxC";
            this.textBoxC.Size = new System.Drawing.Size(80, 25);
            this.textBoxC.TabIndex = 13;
            this.textBoxC.Text = "1";
            // 
            // labelStartCity
            // 
            this.labelStartCity.AutoSize = true;
            this.labelStartCity.Location = new System.Drawing.Point(12, 242);
            this.labelStartCity.Name = "labelStartCity";
            this.labelStartCity.Size = new System.Drawing.Size(200, 15);
            this.labelStartCity.TabIndex = 14;
            this.labelStartCity.Text = "Start city (empty: none):";
            // 
            // textBoxStartCity
            // 
            this.textBoxStartCity.Location = new System.Drawing.Point(220, 239);
            this.textBoxStartCity.Name = "textBoxStartCity";
            this.textBoxStartCity.Size = new System.Drawing.Size(80, 25);
            this.textBoxStartCity.TabIndex = 15;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(60, 279);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(80, 23);
            this.btnStart.TabIndex = 16;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(180, 279);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmACO
            // 
            this.AcceptButton = this.btnStart;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 316);
            this.Controls.Add(this.labelAntCount);
            this.Controls.Add(this.textBoxAntCount);
            this.Controls.Add(this.labelAlpha);
            this.Controls.Add(this.textBoxAlpha);
            this.Controls.Add(this.labelBeta);
            this.Controls.Add(this.textBoxBeta);
            this.Controls.Add(this.labelRho);
            this.Controls.Add(this.textBoxRho);
            this.Controls.Add(this.labelQ);
            this.Controls.Add(this.textBoxQ);
            this.Controls.Add(this.labelNcMax);
            this.Controls.Add(this.textBoxNcMax);
            this.Controls.Add(this.labelC);
            this.Controls.Add(this.textBoxC);
            this.Controls.Add(this.labelStartCity);
            this.Controls.Add(this.textBoxStartCity);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("SimSun", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmACO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ACO Algorithm";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmACO_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelAntCount;
        private System.Windows.Forms.TextBox textBoxAntCount;
        private System.Windows.Forms.Label labelAlpha;
        private System.Windows.Forms.TextBox textBoxAlpha;
        private System.Windows.Forms.Label labelBeta;
        private System.Windows.Forms.TextBox textBoxBeta;
        private System.Windows.Forms.Label labelRho;
        private System.Windows.Forms.TextBox textBoxRho;
        private System.Windows.Forms.Label labelQ;
        private System.Windows.Forms.TextBox textBoxQ;
        private System.Windows.Forms.Label labelNcMax;
        private System.Windows.Forms.TextBox textBoxNcMax;
        private System.Windows.Forms.Label labelC;
        private System.Windows.Forms.TextBox textBoxC;
        private System.Windows.Forms.Label labelStartCity;
        private System.Windows.Forms.TextBox textBoxStartCity;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnCancel;
    }
}
