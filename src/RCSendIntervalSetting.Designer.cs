namespace DigitalTelevisionTurnerControl
{
    partial class RCSendIntervalSetting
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
            this.buttonRCSendIntervalSetting = new System.Windows.Forms.Button();
            this.textBoxRCSendIntervalSetting = new System.Windows.Forms.TextBox();
            this.labelRCSendIntervalSetting = new System.Windows.Forms.Label();
            this.labelRCSendIntervalSettingms = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonRCSendIntervalSetting
            // 
            this.buttonRCSendIntervalSetting.Location = new System.Drawing.Point(141, 33);
            this.buttonRCSendIntervalSetting.Name = "buttonRCSendIntervalSetting";
            this.buttonRCSendIntervalSetting.Size = new System.Drawing.Size(75, 23);
            this.buttonRCSendIntervalSetting.TabIndex = 0;
            this.buttonRCSendIntervalSetting.Text = "設定保存";
            this.buttonRCSendIntervalSetting.UseVisualStyleBackColor = true;
            this.buttonRCSendIntervalSetting.Click += new System.EventHandler(this.buttonRCSendIntervalSetting_Click);
            // 
            // textBoxRCSendIntervalSetting
            // 
            this.textBoxRCSendIntervalSetting.Location = new System.Drawing.Point(24, 35);
            this.textBoxRCSendIntervalSetting.Name = "textBoxRCSendIntervalSetting";
            this.textBoxRCSendIntervalSetting.Size = new System.Drawing.Size(50, 19);
            this.textBoxRCSendIntervalSetting.TabIndex = 1;
            // 
            // labelRCSendIntervalSetting
            // 
            this.labelRCSendIntervalSetting.AutoSize = true;
            this.labelRCSendIntervalSetting.Location = new System.Drawing.Point(22, 9);
            this.labelRCSendIntervalSetting.Name = "labelRCSendIntervalSetting";
            this.labelRCSendIntervalSetting.Size = new System.Drawing.Size(194, 12);
            this.labelRCSendIntervalSetting.TabIndex = 2;
            this.labelRCSendIntervalSetting.Text = "リモコン信号送信間隔を入力してください";
            // 
            // labelRCSendIntervalSettingms
            // 
            this.labelRCSendIntervalSettingms.AutoSize = true;
            this.labelRCSendIntervalSettingms.Location = new System.Drawing.Point(80, 38);
            this.labelRCSendIntervalSettingms.Name = "labelRCSendIntervalSettingms";
            this.labelRCSendIntervalSettingms.Size = new System.Drawing.Size(28, 12);
            this.labelRCSendIntervalSettingms.TabIndex = 3;
            this.labelRCSendIntervalSettingms.Text = "[ms]";
            // 
            // RCSendIntervalSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(237, 68);
            this.Controls.Add(this.labelRCSendIntervalSettingms);
            this.Controls.Add(this.labelRCSendIntervalSetting);
            this.Controls.Add(this.textBoxRCSendIntervalSetting);
            this.Controls.Add(this.buttonRCSendIntervalSetting);
            this.Name = "RCSendIntervalSetting";
            this.Text = "リモコン信号送信間隔設定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonRCSendIntervalSetting;
        private System.Windows.Forms.TextBox textBoxRCSendIntervalSetting;
        private System.Windows.Forms.Label labelRCSendIntervalSetting;
        private System.Windows.Forms.Label labelRCSendIntervalSettingms;
    }
}
