/*
 * Lets the user pick the transceiver's serial port from the ports present now. The saved name is
 * preselected only when it is still listed. Saving writes the choice to ProgramSettings, stores
 * it, logs it and closes the window.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    public partial class SerialPortSetting : Form
    {
        public SerialPortSetting()
        {
            InitializeComponent();
            //フォーム関係の設定　ウィンドウサイズ固定、最大化、最少化ボタンを非表示
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            //接続されているシリアルポートの一覧と、設定済みのポートの選択
            comboBoxSerialPort.Items.AddRange(SerialPort.GetPortNames());
            if (ProgramSettings.SerialPortName != null && comboBoxSerialPort.Items.Contains(ProgramSettings.SerialPortName))
            {
                comboBoxSerialPort.SelectedItem = ProgramSettings.SerialPortName;
            }
        }

        //設定保存ボタン
        private void buttonSerialPortSettingSave_Click(object sender, EventArgs e)
        {
            if (comboBoxSerialPort.SelectedItem == null)
            {
                MessageBox.Show("シリアルポートを選択してください");
                return;
            }

            // The setting changes in memory before the save, so it stays changed even if saving
            // fails. A shared port that is already open keeps its old name until it is closed.
            ProgramSettings.SerialPortName = Convert.ToString(comboBoxSerialPort.SelectedItem);

            Setting_LOAD_SAVE LOAD_SAVE = new Setting_LOAD_SAVE();
            if (LOAD_SAVE.ProgramSettingsSAVE() == false)//一般設定保存失敗
            {
                MessageBox.Show("設定を保存できません");
                return;
            }

            //ログ記録
            LogWrite l = new LogWrite();
            l.write("シリアルポートを\"" + ProgramSettings.SerialPortName + "\"に設定しました");
            Close();
        }
    }
}
