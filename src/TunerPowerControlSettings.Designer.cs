namespace DigitalTelevisionTurnerControl
{
    partial class TunerPowerControlSettings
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
            this.checkBoxPowerOffMode = new System.Windows.Forms.CheckBox();
            this.checkBoxForcePowerOnMode = new System.Windows.Forms.CheckBox();
            this.checkBoxFirstFileCheckDisableMode = new System.Windows.Forms.CheckBox();
            this.buttonTunerPowerModeSettingsSave = new System.Windows.Forms.Button();
            this.labelPowerOffCheckInterval = new System.Windows.Forms.Label();
            this.textBoxPowerOffCheckInterval = new System.Windows.Forms.TextBox();
            this.labelPowerOffCheckInterval2 = new System.Windows.Forms.Label();
            this.checkBoxPowerOffDisableTuner1 = new System.Windows.Forms.CheckBox();
            this.checkBoxPowerOffDisableTuner2 = new System.Windows.Forms.CheckBox();
            this.checkBoxPowerOffDisableTuner3 = new System.Windows.Forms.CheckBox();
            this.checkBoxPowerOffDisableTuner4 = new System.Windows.Forms.CheckBox();
            this.labelPowerOffDisable = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // checkBoxPowerOffMode
            // 
            this.checkBoxPowerOffMode.AutoSize = true;
            this.checkBoxPowerOffMode.Location = new System.Drawing.Point(12, 12);
            this.checkBoxPowerOffMode.Name = "checkBoxPowerOffMode";
            this.checkBoxPowerOffMode.Size = new System.Drawing.Size(481, 16);
            this.checkBoxPowerOffMode.TabIndex = 0;
            this.checkBoxPowerOffMode.Text = "録画終了後チューナーの電源を切る（ファイルの容量変化が無くなったら「POWER」コマンドを送信）";
            this.checkBoxPowerOffMode.UseVisualStyleBackColor = true;
            this.checkBoxPowerOffMode.Click += new System.EventHandler(this.checkBoxPowerOffMode_Click);
            // 
            // checkBoxForcePowerOnMode
            // 
            this.checkBoxForcePowerOnMode.AutoSize = true;
            this.checkBoxForcePowerOnMode.Location = new System.Drawing.Point(12, 168);
            this.checkBoxForcePowerOnMode.Name = "checkBoxForcePowerOnMode";
            this.checkBoxForcePowerOnMode.Size = new System.Drawing.Size(426, 16);
            this.checkBoxForcePowerOnMode.TabIndex = 1;
            this.checkBoxForcePowerOnMode.Text = "コマンド認識時、先頭に「POWER」が無い場合強制的に「POWER」コマンドを送信する";
            this.checkBoxForcePowerOnMode.UseVisualStyleBackColor = true;
            this.checkBoxForcePowerOnMode.Click += new System.EventHandler(this.checkBoxForcePowerOnMode_Click);
            // 
            // checkBoxFirstFileCheckDisableMode
            // 
            this.checkBoxFirstFileCheckDisableMode.AutoSize = true;
            this.checkBoxFirstFileCheckDisableMode.Location = new System.Drawing.Point(12, 190);
            this.checkBoxFirstFileCheckDisableMode.Name = "checkBoxFirstFileCheckDisableMode";
            this.checkBoxFirstFileCheckDisableMode.Size = new System.Drawing.Size(464, 16);
            this.checkBoxFirstFileCheckDisableMode.TabIndex = 2;
            this.checkBoxFirstFileCheckDisableMode.Text = "初回のファイル容量チェックを無視する（録画待機時にファイルの容量変化が無いことへの対応）";
            this.checkBoxFirstFileCheckDisableMode.UseVisualStyleBackColor = true;
            this.checkBoxFirstFileCheckDisableMode.Click += new System.EventHandler(this.checkBoxFirstFileCheckDisableMode_Click);
            // 
            // buttonTunerPowerModeSettingsSave
            // 
            this.buttonTunerPowerModeSettingsSave.Location = new System.Drawing.Point(210, 213);
            this.buttonTunerPowerModeSettingsSave.Name = "buttonTunerPowerModeSettingsSave";
            this.buttonTunerPowerModeSettingsSave.Size = new System.Drawing.Size(75, 23);
            this.buttonTunerPowerModeSettingsSave.TabIndex = 3;
            this.buttonTunerPowerModeSettingsSave.Text = "設定保存";
            this.buttonTunerPowerModeSettingsSave.UseVisualStyleBackColor = true;
            this.buttonTunerPowerModeSettingsSave.Click += new System.EventHandler(this.buttonTunerPowerModeSettingsSave_Click);
            // 
            // labelPowerOffCheckInterval
            // 
            this.labelPowerOffCheckInterval.AutoSize = true;
            this.labelPowerOffCheckInterval.Location = new System.Drawing.Point(28, 41);
            this.labelPowerOffCheckInterval.Name = "labelPowerOffCheckInterval";
            this.labelPowerOffCheckInterval.Size = new System.Drawing.Size(111, 12);
            this.labelPowerOffCheckInterval.TabIndex = 4;
            this.labelPowerOffCheckInterval.Text = "ファイル容量監視間隔";
            // 
            // textBoxPowerOffCheckInterval
            // 
            this.textBoxPowerOffCheckInterval.Location = new System.Drawing.Point(145, 38);
            this.textBoxPowerOffCheckInterval.Name = "textBoxPowerOffCheckInterval";
            this.textBoxPowerOffCheckInterval.Size = new System.Drawing.Size(75, 19);
            this.textBoxPowerOffCheckInterval.TabIndex = 5;
            // 
            // labelPowerOffCheckInterval2
            // 
            this.labelPowerOffCheckInterval2.AutoSize = true;
            this.labelPowerOffCheckInterval2.Location = new System.Drawing.Point(226, 41);
            this.labelPowerOffCheckInterval2.Name = "labelPowerOffCheckInterval2";
            this.labelPowerOffCheckInterval2.Size = new System.Drawing.Size(28, 12);
            this.labelPowerOffCheckInterval2.TabIndex = 6;
            this.labelPowerOffCheckInterval2.Text = "[ms]";
            // 
            // checkBoxPowerOffDisableTuner1
            // 
            this.checkBoxPowerOffDisableTuner1.AutoSize = true;
            this.checkBoxPowerOffDisableTuner1.Location = new System.Drawing.Point(51, 88);
            this.checkBoxPowerOffDisableTuner1.Name = "checkBoxPowerOffDisableTuner1";
            this.checkBoxPowerOffDisableTuner1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPowerOffDisableTuner1.TabIndex = 7;
            this.checkBoxPowerOffDisableTuner1.UseVisualStyleBackColor = true;
            // 
            // checkBoxPowerOffDisableTuner2
            // 
            this.checkBoxPowerOffDisableTuner2.AutoSize = true;
            this.checkBoxPowerOffDisableTuner2.Location = new System.Drawing.Point(51, 108);
            this.checkBoxPowerOffDisableTuner2.Name = "checkBoxPowerOffDisableTuner2";
            this.checkBoxPowerOffDisableTuner2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPowerOffDisableTuner2.TabIndex = 8;
            this.checkBoxPowerOffDisableTuner2.UseVisualStyleBackColor = true;
            // 
            // checkBoxPowerOffDisableTuner3
            // 
            this.checkBoxPowerOffDisableTuner3.AutoSize = true;
            this.checkBoxPowerOffDisableTuner3.Location = new System.Drawing.Point(51, 128);
            this.checkBoxPowerOffDisableTuner3.Name = "checkBoxPowerOffDisableTuner3";
            this.checkBoxPowerOffDisableTuner3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPowerOffDisableTuner3.TabIndex = 9;
            this.checkBoxPowerOffDisableTuner3.UseVisualStyleBackColor = true;
            // 
            // checkBoxPowerOffDisableTuner4
            // 
            this.checkBoxPowerOffDisableTuner4.AutoSize = true;
            this.checkBoxPowerOffDisableTuner4.Location = new System.Drawing.Point(51, 148);
            this.checkBoxPowerOffDisableTuner4.Name = "checkBoxPowerOffDisableTuner4";
            this.checkBoxPowerOffDisableTuner4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxPowerOffDisableTuner4.TabIndex = 10;
            this.checkBoxPowerOffDisableTuner4.UseVisualStyleBackColor = true;
            // 
            // labelPowerOffDisable
            // 
            this.labelPowerOffDisable.AutoSize = true;
            this.labelPowerOffDisable.Location = new System.Drawing.Point(49, 65);
            this.labelPowerOffDisable.Name = "labelPowerOffDisable";
            this.labelPowerOffDisable.Size = new System.Drawing.Size(205, 12);
            this.labelPowerOffDisable.TabIndex = 11;
            this.labelPowerOffDisable.Text = "以下のチューナーの電源管理を無効にする";
            // 
            // TunerPowerControlSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 249);
            this.Controls.Add(this.labelPowerOffDisable);
            this.Controls.Add(this.checkBoxPowerOffDisableTuner4);
            this.Controls.Add(this.checkBoxPowerOffDisableTuner3);
            this.Controls.Add(this.checkBoxPowerOffDisableTuner2);
            this.Controls.Add(this.checkBoxPowerOffDisableTuner1);
            this.Controls.Add(this.labelPowerOffCheckInterval2);
            this.Controls.Add(this.textBoxPowerOffCheckInterval);
            this.Controls.Add(this.labelPowerOffCheckInterval);
            this.Controls.Add(this.buttonTunerPowerModeSettingsSave);
            this.Controls.Add(this.checkBoxFirstFileCheckDisableMode);
            this.Controls.Add(this.checkBoxForcePowerOnMode);
            this.Controls.Add(this.checkBoxPowerOffMode);
            this.Name = "TunerPowerControlSettings";
            this.Text = "チューナー電源管理";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox checkBoxPowerOffMode;
        private System.Windows.Forms.CheckBox checkBoxForcePowerOnMode;
        private System.Windows.Forms.CheckBox checkBoxFirstFileCheckDisableMode;
        private System.Windows.Forms.Button buttonTunerPowerModeSettingsSave;
        private System.Windows.Forms.Label labelPowerOffCheckInterval;
        private System.Windows.Forms.TextBox textBoxPowerOffCheckInterval;
        private System.Windows.Forms.Label labelPowerOffCheckInterval2;
        private System.Windows.Forms.CheckBox checkBoxPowerOffDisableTuner1;
        private System.Windows.Forms.CheckBox checkBoxPowerOffDisableTuner2;
        private System.Windows.Forms.CheckBox checkBoxPowerOffDisableTuner3;
        private System.Windows.Forms.CheckBox checkBoxPowerOffDisableTuner4;
        private System.Windows.Forms.Label labelPowerOffDisable;
    }
}
