/*
 * Tuner power-control settings dialog. The constructor fills its controls from the static
 * ProgramSettings values and the RCKeys names. The click handlers keep the power-off checkbox
 * consistent with two options that depend on it. Saving validates the interval, writes every
 * control back to ProgramSettings, persists with Setting_LOAD_SAVE, and closes the dialog. While
 * the force-power-on box or the first-check-skip box is checked, the power-off box is held checked
 * and disabled. checkBoxPowerOffModeBackup remembers the user's own choice so it can be restored
 * once both boxes are cleared.
 */
using System;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    //チューナー電源管理設定ダイアログ
    public partial class TunerPowerControlSettings : Form
    {
        //チューナー電源管理モードチェックボックス直前のチェック状態をバックアップするメンバ変数
       private bool checkBoxPowerOffModeBackup;

        public TunerPowerControlSettings()
        {
            // Must run first, because the controls used below are created there.
            InitializeComponent();

            //フォームを固定する
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            //最大化ボタンを表示しない
            this.MaximizeBox = false;
            //最小化ボタンを表示しない
            this.MinimizeBox = false;

            //チェックボックスの初期化
            if (ProgramSettings.PowerOffMode == true)
            {
                this.checkBoxPowerOffMode.Checked = true;
                // The backup starts out matching the loaded PowerOffMode, so clearing a dependent
                // box later restores this state.
                this.checkBoxPowerOffModeBackup = true;
            }

            if (ProgramSettings.ForcePowerOnMode == true)
            {
                this.checkBoxForcePowerOnMode.Checked = true;
                // This only disables the power-off box; its Checked state keeps the loaded
                // PowerOffMode value.
                this.checkBoxPowerOffMode.Enabled = false;
            }

            if (ProgramSettings.FirstFileCheckDisableMode == true)
            {
                this.checkBoxFirstFileCheckDisableMode.Checked = true;
                this.checkBoxPowerOffMode.Enabled = false;
            }


            this.textBoxPowerOffCheckInterval.Text = Convert.ToString(ProgramSettings.PowerOffCheckInterval);

            // RCKeys.Name index i labels tuner checkbox i+1.
            this.checkBoxPowerOffDisableTuner1.Text = "RC1(A-黄)    " + RCKeys.Name[0];
            this.checkBoxPowerOffDisableTuner2.Text = "RC2(A-黒)    " + RCKeys.Name[1];
            this.checkBoxPowerOffDisableTuner3.Text = "RC3(B-黄)    " + RCKeys.Name[2];
            this.checkBoxPowerOffDisableTuner4.Text = "RC4(B-黒)    " + RCKeys.Name[3];

            if (ProgramSettings.PowerOffDisableTuner[0] == true)
            {
                 this.checkBoxPowerOffDisableTuner1.Checked = true;
            }
            if (ProgramSettings.PowerOffDisableTuner[1] == true)
            {
                this.checkBoxPowerOffDisableTuner2.Checked = true;
            }
            if (ProgramSettings.PowerOffDisableTuner[2] == true)
            {
                this.checkBoxPowerOffDisableTuner3.Checked = true;
            }
            if (ProgramSettings.PowerOffDisableTuner[3] == true)
            {
                this.checkBoxPowerOffDisableTuner4.Checked = true;
            }
            
        }

        /// <summary>
        /// Click is raised by user clicks, not by Checked being set in code, so the backup records
        /// only the user's own choices.
        /// </summary>
        private void checkBoxPowerOffMode_Click(object sender, EventArgs e)
        {
            if (this.checkBoxPowerOffMode.Checked)
            {
                this.checkBoxPowerOffModeBackup = true;
            }
            else
            {
                this.checkBoxPowerOffModeBackup = false;
            }
        }

        //強制PowerOnチェックモードチェックボックスクリック時のイベントハンドラ
        private void checkBoxForcePowerOnMode_Click(object sender, EventArgs e)
        {
            //チューナー電源管理モードと強制PowerOnチェックモードはバッティングするので、調整する
            if (this.checkBoxForcePowerOnMode.Checked)
            {
                // Setting Checked here does not raise Click, so the backup keeps the user's
                // earlier choice.
                this.checkBoxPowerOffMode.Checked = true;
                this.checkBoxPowerOffMode.Enabled = false;
            }
            else
            {
                // The power-off box is unlocked only when the other dependent box is also clear.
                if (!this.checkBoxFirstFileCheckDisableMode.Checked)
                {
                    this.checkBoxPowerOffMode.Enabled = true;
                    // Example: the user leaves power-off unchecked, then checks force, so
                    // power-off becomes checked and disabled. Unchecking force enables it and
                    // unchecks it again.
                    if (!this.checkBoxPowerOffModeBackup)
                    {
                        this.checkBoxPowerOffMode.Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the force-power-on handler, with the two dependent boxes swapped.
        /// </summary>
        private void checkBoxFirstFileCheckDisableMode_Click(object sender, EventArgs e)
        {
            if (this.checkBoxFirstFileCheckDisableMode.Checked)
            {
                this.checkBoxPowerOffMode.Checked = true;
                this.checkBoxPowerOffMode.Enabled = false;
            }
            else
            {
                if (!this.checkBoxForcePowerOnMode.Checked)
                {
                    this.checkBoxPowerOffMode.Enabled = true;
                    if (!this.checkBoxPowerOffModeBackup)
                    {
                        this.checkBoxPowerOffMode.Checked = false;
                    }

                }
            }
        }

        //チューナー電源管理設定の設定保存時イベントハンドラ
        private void buttonTunerPowerModeSettingsSave_Click(object sender, EventArgs e)
        {
            //容量チェック間隔だけ入力値のチェックをかける
            int iTmp;
            try
            {
                // "500" passes. "0" and "-5" fail the check below. "abc", an empty box, and values
                // beyond int range throw.
                iTmp = Convert.ToInt32(textBoxPowerOffCheckInterval.Text);
                if (iTmp <= 0)
                {
                    MessageBox.Show("1以上の数値を入力してください");
                    return;
                }
            }
            catch
            {
                // The dialog stays open so the value can be corrected.
                MessageBox.Show("1以上の数値を入力してください");
                return;
            }

            //チューナー電源管理設定をProgramSettingsに格納し、XML保存する

            ProgramSettings.PowerOffCheckInterval = iTmp;

            if (this.checkBoxPowerOffMode.Checked)
            {
                 ProgramSettings.PowerOffMode = true;
            }
            else
            {
                 ProgramSettings.PowerOffMode = false;
            }

             if (this.checkBoxForcePowerOnMode.Checked)
            {
                ProgramSettings.ForcePowerOnMode = true;
            }
            else
            {
                ProgramSettings.ForcePowerOnMode = false;
            }

             if (this.checkBoxFirstFileCheckDisableMode.Checked)
             {
                 ProgramSettings.FirstFileCheckDisableMode = true;
             }
             else
             {
                 ProgramSettings.FirstFileCheckDisableMode = false;
             }

             // Tuner checkboxes 1 to 4 map to PowerOffDisableTuner indices 0 to 3.
             ProgramSettings.PowerOffDisableTuner[0] = this.checkBoxPowerOffDisableTuner1.Checked;

             ProgramSettings.PowerOffDisableTuner[1] = this.checkBoxPowerOffDisableTuner2.Checked;

             ProgramSettings.PowerOffDisableTuner[2] = this.checkBoxPowerOffDisableTuner3.Checked;

             ProgramSettings.PowerOffDisableTuner[3] = this.checkBoxPowerOffDisableTuner4.Checked;

             Setting_LOAD_SAVE my_LOAD_SAVE = new Setting_LOAD_SAVE();
             // If saving fails, the values assigned above stay in ProgramSettings, but the dialog
             // remains open.
             if (!my_LOAD_SAVE.ProgramSettingsSAVE())
             {
                 MessageBox.Show("設定を保存できません");
                 return;
             }


             this.Close();
        }


    }
}
