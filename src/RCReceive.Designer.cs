namespace DigitalTelevisionTurnerControl
{
    partial class RCReceive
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
            this.labelRCReceiveMessage = new System.Windows.Forms.Label();
            this.buttonRCLearnClose = new System.Windows.Forms.Button();
            this.backgroundWorkerRCReceive = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // labelRCReceiveMessage
            // 
            this.labelRCReceiveMessage.AutoSize = true;
            this.labelRCReceiveMessage.Location = new System.Drawing.Point(12, 18);
            this.labelRCReceiveMessage.Name = "labelRCReceiveMessage";
            this.labelRCReceiveMessage.Size = new System.Drawing.Size(221, 12);
            this.labelRCReceiveMessage.TabIndex = 0;
            this.labelRCReceiveMessage.Text = "リモコン受光部にリモコン信号を送信して下さい";
            // 
            // buttonRCLearnClose
            // 
            this.buttonRCLearnClose.Location = new System.Drawing.Point(84, 45);
            this.buttonRCLearnClose.Name = "buttonRCLearnClose";
            this.buttonRCLearnClose.Size = new System.Drawing.Size(75, 23);
            this.buttonRCLearnClose.TabIndex = 1;
            this.buttonRCLearnClose.Text = "閉じる";
            this.buttonRCLearnClose.UseVisualStyleBackColor = true;
            this.buttonRCLearnClose.Click += new System.EventHandler(this.buttonRCLearnClose_Click);
            // 
            // backgroundWorkerRCReceive
            // 
            this.backgroundWorkerRCReceive.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerRCReceive_DoWork);
            this.backgroundWorkerRCReceive.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerRCReceive_RunWorkerCompleted);
            // 
            // RCReceive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(244, 80);
            this.Controls.Add(this.buttonRCLearnClose);
            this.Controls.Add(this.labelRCReceiveMessage);
            this.Name = "RCReceive";
            this.Text = "リモコン信号学習中...";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelRCReceiveMessage;
        private System.Windows.Forms.Button buttonRCLearnClose;
        private System.ComponentModel.BackgroundWorker backgroundWorkerRCReceive;
    }
}
