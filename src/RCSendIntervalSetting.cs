/*
 * A fixed-size window that edits the wait used between remote-control presses. The constructor
 * fills the text box from ProgramSettings.RC_Send_Interval. The save button checks the entry,
 * stores it there, writes the settings through Setting_LOAD_SAVE, and closes the window only when
 * saving succeeds.
 */
using System;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    public partial class RCSendIntervalSetting : Form
    {
        
        public RCSendIntervalSetting()
        {
            InitializeComponent();
            //フォーム関係の設定　ウィンドウサイズ固定、最大化、最少化ボタンを非表示
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            //テキストボックスと値の設定
            textBoxRCSendIntervalSetting.ImeMode = System.Windows.Forms.ImeMode.Disable;
            textBoxRCSendIntervalSetting.Text = Convert.ToString(ProgramSettings.RC_Send_Interval);
        }
        

        //各コントロールイベント動作
        private void buttonRCSendIntervalSetting_Click(object sender, EventArgs e)
        {
            int RC_Send_Interval;
            try
            {
                // Convert.ToInt32 throws for text that is not a whole number or that overflows an
                // int, and the catch turns either case into the same message.
                RC_Send_Interval = Convert.ToInt32(textBoxRCSendIntervalSetting.Text);
            }
            catch
            {
                MessageBox.Show("1以上の数値を入力してください");
                return;
            }
            if (RC_Send_Interval <= 0)
            {
                MessageBox.Show("1以上の数値を入力してください");
                return;
            }

            //ログ記録
            LogWrite l = new LogWrite();
            l.write("リモコン信号送信間隔設定が変更されました");
            l.write(Convert.ToString(RC_Send_Interval) + "[ms]の間隔でリモコン信号を送信します");

            MessageBox.Show(Convert.ToString(RC_Send_Interval) + "[ms]の間隔でリモコン信号を送信します");
            // The new value is in use from here on, even when saving below fails and the window
            // stays open.
            ProgramSettings.RC_Send_Interval = RC_Send_Interval;

            Setting_LOAD_SAVE LOAD_SAVE = new Setting_LOAD_SAVE();
            if (LOAD_SAVE.ProgramSettingsSAVE() == false)//一般設定保存失敗
            {
                MessageBox.Show("設定を保存できません");
                return;
            }
            Close();
        }
    }
}
