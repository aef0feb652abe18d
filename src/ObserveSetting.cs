/*
 * A settings dialog for four watch folders, each with a file extension and a flag for watching new
 * folder creation. The constructor fills the controls from the `ProgramSettings` arrays, indexes 0
 * to 3 matching tabs 1 to 4. On save, every check runs on working copies before anything is
 * written back. Only after all checks pass does it update `ProgramSettings`, write log lines,
 * persist to file and close the form.
 */
using System;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl {
    public class ObserveSetting : Form {
        private System.ComponentModel.IContainer components;
        private Label labelFileTypeSetting1;
        private TextBox textBoxFileTypeSetting1;
        private Button buttonFileTypeSettingSave;
        private CheckBox checkBoxObservationCreateNewFolder1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Label labelFileTypeSetting2;
        private CheckBox checkBoxObservationCreateNewFolder2;
        private TextBox textBoxFileTypeSetting2;
        private Label labelFileTypeSetting3;
        private CheckBox checkBoxObservationCreateNewFolder3;
        private TextBox textBoxFileTypeSetting3;
        private Label labelFileTypeSetting4;
        private CheckBox checkBoxObservationCreateNewFolder4;
        private TextBox textBoxFileTypeSetting4;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four identical tab pages, each holding a label, an extension text box and a
        /// checkbox. Layout stays suspended until every child is added, then resumes once per
        /// container.
        /// </summary>
        private void InitializeComponent() {
            labelFileTypeSetting1 = new Label();
            textBoxFileTypeSetting1 = new TextBox();
            buttonFileTypeSettingSave = new Button();
            checkBoxObservationCreateNewFolder1 = new CheckBox();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            tabPage2 = new TabPage();
            tabPage3 = new TabPage();
            tabPage4 = new TabPage();
            labelFileTypeSetting2 = new Label();
            checkBoxObservationCreateNewFolder2 = new CheckBox();
            textBoxFileTypeSetting2 = new TextBox();
            labelFileTypeSetting3 = new Label();
            checkBoxObservationCreateNewFolder3 = new CheckBox();
            textBoxFileTypeSetting3 = new TextBox();
            labelFileTypeSetting4 = new Label();
            checkBoxObservationCreateNewFolder4 = new CheckBox();
            textBoxFileTypeSetting4 = new TextBox();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            SuspendLayout();

            //labelFileTypeSetting1
            labelFileTypeSetting1.AutoSize = true;
            labelFileTypeSetting1.Location = new System.Drawing.Point(6, 13);
            labelFileTypeSetting1.Name = "labelFileTypeSetting1";
            labelFileTypeSetting1.Size = new System.Drawing.Size(212, 12);
            labelFileTypeSetting1.TabIndex = 0;
            labelFileTypeSetting1.Text = "監視するファイルの拡張子を入力してください";

            //textBoxFileTypeSetting1
            textBoxFileTypeSetting1.Location = new System.Drawing.Point(223, 10);
            textBoxFileTypeSetting1.Name = "textBoxFileTypeSetting1";
            textBoxFileTypeSetting1.Size = new System.Drawing.Size(69, 19);
            textBoxFileTypeSetting1.TabIndex = 1;

            //buttonFileTypeSettingSave
            buttonFileTypeSettingSave.Location = new System.Drawing.Point(248, 93);
            buttonFileTypeSettingSave.Name = "buttonFileTypeSettingSave";
            buttonFileTypeSettingSave.Size = new System.Drawing.Size(75, 23);
            buttonFileTypeSettingSave.TabIndex = 2;
            buttonFileTypeSettingSave.Text = "設定保存";
            buttonFileTypeSettingSave.UseVisualStyleBackColor = true;
            buttonFileTypeSettingSave.Click += new EventHandler(buttonFileTypeSettingSave_Click);

            //checkBoxObservationCreateNewFolder1
            checkBoxObservationCreateNewFolder1.AutoSize = true;
            checkBoxObservationCreateNewFolder1.Location = new System.Drawing.Point(8, 28);
            checkBoxObservationCreateNewFolder1.Name = "checkBoxObservationCreateNewFolder1";
            checkBoxObservationCreateNewFolder1.Size = new System.Drawing.Size(169, 16);
            checkBoxObservationCreateNewFolder1.TabIndex = 3;
            checkBoxObservationCreateNewFolder1.Text = "フォルダの新規作成を監視する";
            checkBoxObservationCreateNewFolder1.UseVisualStyleBackColor = true;

            //tabControl1
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Location = new System.Drawing.Point(12, 12);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(311, 79);
            tabControl1.TabIndex = 4;

            //tabPage1
            tabPage1.Controls.Add(labelFileTypeSetting1);
            tabPage1.Controls.Add(checkBoxObservationCreateNewFolder1);
            tabPage1.Controls.Add(textBoxFileTypeSetting1);
            tabPage1.Location = new System.Drawing.Point(4, 21);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new System.Drawing.Size(303, 54);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "監視フォルダ1";
            tabPage1.UseVisualStyleBackColor = true;

            //tabPage2
            tabPage2.Controls.Add(labelFileTypeSetting2);
            tabPage2.Controls.Add(checkBoxObservationCreateNewFolder2);
            tabPage2.Controls.Add(textBoxFileTypeSetting2);
            tabPage2.Location = new System.Drawing.Point(4, 21);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(3);
            tabPage2.Size = new System.Drawing.Size(303, 54);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "監視フォルダ2";
            tabPage2.UseVisualStyleBackColor = true;

            //tabPage3
            tabPage3.Controls.Add(labelFileTypeSetting3);
            tabPage3.Controls.Add(checkBoxObservationCreateNewFolder3);
            tabPage3.Controls.Add(textBoxFileTypeSetting3);
            tabPage3.Location = new System.Drawing.Point(4, 21);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(3);
            tabPage3.Size = new System.Drawing.Size(303, 49);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "監視フォルダ3";
            tabPage3.UseVisualStyleBackColor = true;

            //tabPage4
            tabPage4.Controls.Add(labelFileTypeSetting4);
            tabPage4.Controls.Add(checkBoxObservationCreateNewFolder4);
            tabPage4.Controls.Add(textBoxFileTypeSetting4);
            tabPage4.Location = new System.Drawing.Point(4, 21);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(3);
            tabPage4.Size = new System.Drawing.Size(303, 49);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "監視フォルダ4";
            tabPage4.UseVisualStyleBackColor = true;

            //labelFileTypeSetting2
            labelFileTypeSetting2.AutoSize = true;
            labelFileTypeSetting2.Location = new System.Drawing.Point(6, 13);
            labelFileTypeSetting2.Name = "labelFileTypeSetting2";
            labelFileTypeSetting2.Size = new System.Drawing.Size(212, 12);
            labelFileTypeSetting2.TabIndex = 4;
            labelFileTypeSetting2.Text = "監視するファイルの拡張子を入力してください";

            //checkBoxObservationCreateNewFolder2
            checkBoxObservationCreateNewFolder2.AutoSize = true;
            checkBoxObservationCreateNewFolder2.Location = new System.Drawing.Point(8, 28);
            checkBoxObservationCreateNewFolder2.Name = "checkBoxObservationCreateNewFolder2";
            checkBoxObservationCreateNewFolder2.Size = new System.Drawing.Size(169, 16);
            checkBoxObservationCreateNewFolder2.TabIndex = 6;
            checkBoxObservationCreateNewFolder2.Text = "フォルダの新規作成を監視する";
            checkBoxObservationCreateNewFolder2.UseVisualStyleBackColor = true;

            //textBoxFileTypeSetting2
            textBoxFileTypeSetting2.Location = new System.Drawing.Point(223, 10);
            textBoxFileTypeSetting2.Name = "textBoxFileTypeSetting2";
            textBoxFileTypeSetting2.Size = new System.Drawing.Size(69, 19);
            textBoxFileTypeSetting2.TabIndex = 5;

            //labelFileTypeSetting3
            labelFileTypeSetting3.AutoSize = true;
            labelFileTypeSetting3.Location = new System.Drawing.Point(6, 13);
            labelFileTypeSetting3.Name = "labelFileTypeSetting3";
            labelFileTypeSetting3.Size = new System.Drawing.Size(212, 12);
            labelFileTypeSetting3.TabIndex = 7;
            labelFileTypeSetting3.Text = "監視するファイルの拡張子を入力してください";

            //checkBoxObservationCreateNewFolder3
            checkBoxObservationCreateNewFolder3.AutoSize = true;
            checkBoxObservationCreateNewFolder3.Location = new System.Drawing.Point(8, 28);
            checkBoxObservationCreateNewFolder3.Name = "checkBoxObservationCreateNewFolder3";
            checkBoxObservationCreateNewFolder3.Size = new System.Drawing.Size(169, 16);
            checkBoxObservationCreateNewFolder3.TabIndex = 9;
            checkBoxObservationCreateNewFolder3.Text = "フォルダの新規作成を監視する";
            checkBoxObservationCreateNewFolder3.UseVisualStyleBackColor = true;

            //textBoxFileTypeSetting3
            textBoxFileTypeSetting3.Location = new System.Drawing.Point(223, 10);
            textBoxFileTypeSetting3.Name = "textBoxFileTypeSetting3";
            textBoxFileTypeSetting3.Size = new System.Drawing.Size(69, 19);
            textBoxFileTypeSetting3.TabIndex = 8;

            //labelFileTypeSetting4
            labelFileTypeSetting4.AutoSize = true;
            labelFileTypeSetting4.Location = new System.Drawing.Point(6, 13);
            labelFileTypeSetting4.Name = "labelFileTypeSetting4";
            labelFileTypeSetting4.Size = new System.Drawing.Size(212, 12);
            labelFileTypeSetting4.TabIndex = 10;
            labelFileTypeSetting4.Text = "監視するファイルの拡張子を入力してください";

            //checkBoxObservationCreateNewFolder4
            checkBoxObservationCreateNewFolder4.AutoSize = true;
            checkBoxObservationCreateNewFolder4.Location = new System.Drawing.Point(8, 28);
            checkBoxObservationCreateNewFolder4.Name = "checkBoxObservationCreateNewFolder4";
            checkBoxObservationCreateNewFolder4.Size = new System.Drawing.Size(169, 16);
            checkBoxObservationCreateNewFolder4.TabIndex = 12;
            checkBoxObservationCreateNewFolder4.Text = "フォルダの新規作成を監視する";
            checkBoxObservationCreateNewFolder4.UseVisualStyleBackColor = true;

            //textBoxFileTypeSetting4
            textBoxFileTypeSetting4.Location = new System.Drawing.Point(223, 10);
            textBoxFileTypeSetting4.Name = "textBoxFileTypeSetting4";
            textBoxFileTypeSetting4.Size = new System.Drawing.Size(69, 19);
            textBoxFileTypeSetting4.TabIndex = 11;

            //ObserveSetting
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(330, 125);
            Controls.Add(tabControl1);
            Controls.Add(buttonFileTypeSettingSave);
            Name = "ObserveSetting";
            Text = "監視設定";
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// `InitializeComponent` must run first, because every control field is null until it does.
        /// The `ProgramSettings` arrays need at least four entries, or the reads below throw.
        /// </summary>
        public ObserveSetting() {
            InitializeComponent();

            //フォームの設定
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;

            //半角英数字のみ入力可能
            textBoxFileTypeSetting1.ImeMode = ImeMode.Disable;
            textBoxFileTypeSetting2.ImeMode = ImeMode.Disable;
            textBoxFileTypeSetting3.ImeMode = ImeMode.Disable;
            textBoxFileTypeSetting4.ImeMode = ImeMode.Disable;

            //監視するファイルの拡張子入力文字数制限
            textBoxFileTypeSetting1.MaxLength = 4;
            textBoxFileTypeSetting2.MaxLength = 4;
            textBoxFileTypeSetting3.MaxLength = 4;
            textBoxFileTypeSetting4.MaxLength = 4;

            //監視するファイルの拡張子設定反映
            textBoxFileTypeSetting1.Text = ProgramSettings.ObservationFileType[0];
            textBoxFileTypeSetting2.Text = ProgramSettings.ObservationFileType[1];
            textBoxFileTypeSetting3.Text = ProgramSettings.ObservationFileType[2];
            textBoxFileTypeSetting4.Text = ProgramSettings.ObservationFileType[3];
            
            //フォルダの新規作成を監視設定反映
            checkBoxObservationCreateNewFolder1.Checked = ProgramSettings.ObservationCreateNewFolder[0];
            checkBoxObservationCreateNewFolder2.Checked = ProgramSettings.ObservationCreateNewFolder[1];
            checkBoxObservationCreateNewFolder3.Checked = ProgramSettings.ObservationCreateNewFolder[2];
            checkBoxObservationCreateNewFolder4.Checked = ProgramSettings.ObservationCreateNewFolder[3];
        }

        //設定保存ボタンが押された時の処理
        private void buttonFileTypeSettingSave_Click(object sender, EventArgs e) {
            // Created up front but used only after every validation step has passed.
            LogWrite lw = new LogWrite();

            // Tests the raw text, so an entry of only spaces passes here. `Trim` later empties it,
            // and the empty-result check catches it.
            if (textBoxFileTypeSetting1.Text.Length == 0) {
                MessageBox.Show("監視フォルダ1の監視するファイルの拡張子を入力してください");
                return;
            }
            if (textBoxFileTypeSetting2.Text.Length == 0) {
                MessageBox.Show("監視フォルダ2の監視するファイルの拡張子を入力してください");
                return;
            }
            if (textBoxFileTypeSetting3.Text.Length == 0) {
                MessageBox.Show("監視フォルダ3の監視するファイルの拡張子を入力してください");
                return;
            }
            if (textBoxFileTypeSetting4.Text.Length == 0) {
                MessageBox.Show("監視フォルダ4の監視するファイルの拡張子を入力してください");
                return;
            }

            // Working copies keep `ProgramSettings` untouched if any later check returns early.
            string[] WorkObserveExtension = new string[4];
            bool[] WorkObserveCreateNew = new bool[4];
            WorkObserveExtension[0] = textBoxFileTypeSetting1.Text.Trim();
            WorkObserveExtension[1] = textBoxFileTypeSetting2.Text.Trim();
            WorkObserveExtension[2] = textBoxFileTypeSetting3.Text.Trim();
            WorkObserveExtension[3] = textBoxFileTypeSetting4.Text.Trim();
            WorkObserveCreateNew[0] = checkBoxObservationCreateNewFolder1.Checked;
            WorkObserveCreateNew[1] = checkBoxObservationCreateNewFolder2.Checked;
            WorkObserveCreateNew[2] = checkBoxObservationCreateNewFolder3.Checked;
            WorkObserveCreateNew[3] = checkBoxObservationCreateNewFolder4.Checked;

            int i;
            for (i = 0; i<4; i++) {
                //ファイル名に使用できない文字を削除
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("?", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("\\", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace(".", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace(":", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("\"", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("/", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("|", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("<", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace(">", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("[", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("]", null);
                WorkObserveExtension[i] = WorkObserveExtension[i].Replace("_", null);

                //「*」の処理
                if (WorkObserveExtension[i].Length != 0 && WorkObserveExtension[i].Substring(0, 1) == "*") {
                    WorkObserveExtension[i] = "*";
                }
                else if (WorkObserveExtension[i].Length != 0) {
                    for (int j = 1; j < WorkObserveExtension[i].Length; j++) {
                        if (WorkObserveExtension[i].Substring(j, 1) == "*") {
                            WorkObserveExtension[i] = WorkObserveExtension[i].Remove(j);
                            break;
                        }
                    }
                }
            }

            //拡張子がファイル名に使用できない文字だけで構成されているかチェック
            for (i = 0; i<4; i++) {
                // An empty result here means the entry held only removed characters or spaces,
                // such as "..". The first such folder, counted from 1, is reported and nothing is
                // saved.
                if (WorkObserveExtension[i].Length == 0) {
                    MessageBox.Show("監視フォルダ" + Convert.ToString(i+1) + "の拡張子がファイル名に使用できない文字だけで構成されています");
                    return;
                }
            }

            //拡張子が「*」の場合、フォルダの新規作成が無効になるかをチェック
            for (i = 0; i<4; i++) {
                // A wildcard cannot be combined with new-folder watching. The message says the
                // extension is appended to the new folder's name to form the watched file name.
                if (WorkObserveExtension[i] == "*" && WorkObserveCreateNew[i]) {
                    MessageBox.Show("監視フォルダ" + Convert.ToString(i+1) + "の拡張子を入力してください\n（電源OFF機能動作時、新規作成されたフォルダ内の「新規作成されたフォルダ名 + .拡張子」を監視します）");
                    return;
                }
            }

            //設定反映
            for (i = 0; i<4; i++) {
                // Commits the settings in memory only once every check has passed for all four
                // folders.
                ProgramSettings.ObservationFileType[i] = WorkObserveExtension[i];
                ProgramSettings.ObservationCreateNewFolder[i] = WorkObserveCreateNew[i];
            }

            //監視設定ログ出力
            for (i = 0; i<4; i++) {
                // Logs each folder's watch target: files when the flag is off, folders when it is
                // on.
                if (ProgramSettings.ObservationCreateNewFolder[i] == false) {
                    lw.write("監視フォルダ" + Convert.ToString(i+1) + "の監視対象：ファイル");
                }
                else {
                    lw.write("監視フォルダ" + Convert.ToString(i+1) + "の監視対象：フォルダ");
                }
            }

            //監視するファイルの拡張子ログ出力
            for (i = 0; i<4; i++) {
                lw.write("監視フォルダ" + Convert.ToString(i+1) + "の「監視するファイルの拡張子」：" + ProgramSettings.ObservationFileType[i]);
            }

            //設定をファイル保存
            Setting_LOAD_SAVE sls = new Setting_LOAD_SAVE();
            // If writing the file fails, the in-memory settings and log lines are already updated,
            // but the form stays open so the user can retry.
            if (sls.ProgramSettingsSAVE() == false) {
                MessageBox.Show("設定を保存できません");
                return;
            }

            //画面を閉じる
            Close();
        }
    }
}
