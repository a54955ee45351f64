namespace TSPForm
{
    partial class FrmGreedy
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
            this.labelStartCity = new System.Windows.Forms.Label();
            this.textBoxStartCity = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelStartCity
            // 
            this.labelStartCity.AutoSize = true;
            this.labelStartCity.Location = new System.Drawing.Point(12, 18);
            this.labelStartCity.Name = "labelStartCity";
            this.labelStartCity.Size = new System.Drawing.Size(135, 15);
            this.labelStartCity.TabIndex = 0;
            this.labelStartCity.Text = "Start city number:";
            // 
            // textBoxStartCity
            // 
            this.textBoxStartCity.Location = new System.Drawing.Point(160, 15);
            this.textBoxStartCity.Name = "textBoxStartCity";
            this.textBoxStartCity.Size = new System.Drawing.Size(80, 25);
            this.textBoxStartCity.TabIndex = 1;
            this.textBoxStartCity.Text = "1";
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(40, 55);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(80, 23);
            this.btnStart.TabIndex = 2;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(140, 55);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmGreedy
            // 
            this.AcceptButton = this.btnStart;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 92);
            this.Controls.Add(this.labelStartCity);
            this.Controls.Add(this.textBoxStartCity);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("SimSun", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmGreedy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Greedy Algorithm";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmGreedy_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelStartCity;
        private System.Windows.Forms.TextBox textBoxStartCity;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnCancel;
    }
}
