namespace CYDERIO
{
    partial class FormReadFromRadio
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelReadFromRadio = new System.Windows.Forms.Label();
            this.progressBarReadFromRadio = new System.Windows.Forms.ProgressBar();
            this.buttonReadFromRadioStart = new System.Windows.Forms.Button();
            this.buttonReadFromRadioCancel = new System.Windows.Forms.Button();
            this.backgroundWorkerReadFromRadio = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // labelReadFromRadio
            // 
            this.labelReadFromRadio.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelReadFromRadio.Location = new System.Drawing.Point(29, 0);
            this.labelReadFromRadio.Name = "labelReadFromRadio";
            this.labelReadFromRadio.Size = new System.Drawing.Size(336, 100);
            this.labelReadFromRadio.TabIndex = 0;
            this.labelReadFromRadio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // progressBarReadFromRadio
            // 
            this.progressBarReadFromRadio.Location = new System.Drawing.Point(29, 110);
            this.progressBarReadFromRadio.Name = "progressBarReadFromRadio";
            this.progressBarReadFromRadio.Size = new System.Drawing.Size(336, 23);
            this.progressBarReadFromRadio.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarReadFromRadio.TabIndex = 1;
            // 
            // buttonReadFromRadioStart
            // 
            this.buttonReadFromRadioStart.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonReadFromRadioStart.Location = new System.Drawing.Point(71, 150);
            this.buttonReadFromRadioStart.Name = "buttonReadFromRadioStart";
            this.buttonReadFromRadioStart.Size = new System.Drawing.Size(100, 30);
            this.buttonReadFromRadioStart.TabIndex = 2;
            this.buttonReadFromRadioStart.Text = "Start";
            this.buttonReadFromRadioStart.UseVisualStyleBackColor = true;
            this.buttonReadFromRadioStart.Click += new System.EventHandler(this.buttonReadFromRadioStart_Click);
            // 
            // buttonReadFromRadioCancel
            // 
            this.buttonReadFromRadioCancel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.buttonReadFromRadioCancel.Location = new System.Drawing.Point(223, 150);
            this.buttonReadFromRadioCancel.Name = "buttonReadFromRadioCancel";
            this.buttonReadFromRadioCancel.Size = new System.Drawing.Size(100, 30);
            this.buttonReadFromRadioCancel.TabIndex = 3;
            this.buttonReadFromRadioCancel.Text = "Cancel";
            this.buttonReadFromRadioCancel.UseVisualStyleBackColor = true;
            this.buttonReadFromRadioCancel.Click += new System.EventHandler(this.buttonReadFromRadioCancel_Click);
            // 
            // backgroundWorkerReadFromRadio
            // 
            this.backgroundWorkerReadFromRadio.WorkerReportsProgress = true;
            this.backgroundWorkerReadFromRadio.WorkerSupportsCancellation = true;
            this.backgroundWorkerReadFromRadio.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerReadFromRadio_DoWork);
            this.backgroundWorkerReadFromRadio.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerReadFromRadio_ProgressChanged);
            this.backgroundWorkerReadFromRadio.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerReadFromRadio_RunWorkerCompleted);
            // 
            // FormReadFromRadio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 200);
            this.Controls.Add(this.buttonReadFromRadioCancel);
            this.Controls.Add(this.buttonReadFromRadioStart);
            this.Controls.Add(this.progressBarReadFromRadio);
            this.Controls.Add(this.labelReadFromRadio);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormReadFromRadio";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormReadFromRadio_FormClosing);
            this.Load += new System.EventHandler(this.FormReadFromRadio_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelReadFromRadio;
        private System.Windows.Forms.ProgressBar progressBarReadFromRadio;
        private System.Windows.Forms.Button buttonReadFromRadioStart;
        private System.Windows.Forms.Button buttonReadFromRadioCancel;
        private System.ComponentModel.BackgroundWorker backgroundWorkerReadFromRadio;
    }
}
