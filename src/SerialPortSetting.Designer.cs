namespace DigitalTelevisionTurnerControl
{
    partial class SerialPortSetting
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
            this.labelSerialPortSetting = new System.Windows.Forms.Label();
            this.comboBoxSerialPort = new System.Windows.Forms.ComboBox();
            this.buttonSerialPortSettingSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelSerialPortSetting
            // 
            this.labelSerialPortSetting.AutoSize = true;
            this.labelSerialPortSetting.Location = new System.Drawing.Point(12, 9);
            this.labelSerialPortSetting.Name = "labelSerialPortSetting";
            this.labelSerialPortSetting.Size = new System.Drawing.Size(323, 12);
            this.labelSerialPortSetting.TabIndex = 0;
            this.labelSerialPortSetting.Text = "赤外線リモコン送受信機のシリアルポートを選択してください";
            // 
            // comboBoxSerialPort
            // 
            this.comboBoxSerialPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSerialPort.Location = new System.Drawing.Point(14, 35);
            this.comboBoxSerialPort.Name = "comboBoxSerialPort";
            this.comboBoxSerialPort.Size = new System.Drawing.Size(150, 20);
            this.comboBoxSerialPort.TabIndex = 1;
            // 
            // buttonSerialPortSettingSave
            // 
            this.buttonSerialPortSettingSave.Location = new System.Drawing.Point(262, 33);
            this.buttonSerialPortSettingSave.Name = "buttonSerialPortSettingSave";
            this.buttonSerialPortSettingSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSerialPortSettingSave.TabIndex = 2;
            this.buttonSerialPortSettingSave.Text = "設定保存";
            this.buttonSerialPortSettingSave.UseVisualStyleBackColor = true;
            this.buttonSerialPortSettingSave.Click += new System.EventHandler(this.buttonSerialPortSettingSave_Click);
            // 
            // SerialPortSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 68);
            this.Controls.Add(this.buttonSerialPortSettingSave);
            this.Controls.Add(this.comboBoxSerialPort);
            this.Controls.Add(this.labelSerialPortSetting);
            this.Name = "SerialPortSetting";
            this.Text = "シリアルポート設定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelSerialPortSetting;
        private System.Windows.Forms.ComboBox comboBoxSerialPort;
        private System.Windows.Forms.Button buttonSerialPortSettingSave;
    }
}
