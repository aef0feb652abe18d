/*
 * Runs the tray-resident main window: it blocks a second copy with a named mutex, loads settings
 * into the static ProgramSettings, Keywords and RCKeys tables, checks the remote-control device,
 * and starts watching up to four folders. ProgramSettings.ObservationFolderPATH is the shared
 * four-slot state that the watchers, the text boxes and the button enabling all read. The folder
 * change and delete handlers follow one order: StopObserve, edit the slot, save, refresh the text
 * boxes, buttonEnable then buttonDisable, StartObserve. The settings menu handlers stop watching
 * around a modal dialog and then restart it. Closing the window only minimizes it to the tray; the
 * 終了 menu is the one path that ends the application.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace DigitalTelevisionTurnerControl
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Named mutex that stays held for the life of the process and is released only by Close in
        /// the 終了 handler.
        /// </summary>
        private Mutex objMutex;

        /// <summary>
        /// The order matters here: the static tables are reset to defaults before each loader fills
        /// them, and watching starts only after every setting has been loaded.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();

            // 二重起動防止のためのミューテックスの取得 ※戻り値なんか使わず弾きます
            this.objMutex = new Mutex(false, "DigitalTelevisionTunerControl");
            // WaitOne with a zero timeout returns at once; false means another process already
            // owns the named mutex.
            if (this.objMutex.WaitOne(0, false) == false)
            {
                MessageBox.Show("既に起動しています");
                // The tray icon already exists after InitializeComponent, and Environment.Exit
                // does not dispose the form, so the icon is hidden by hand before exiting.
                this.notifyIconMainWindow.Visible = false;
                Environment.Exit(0);
            }

            //ウィンドウのサイズを固定
            FormBorderStyle = FormBorderStyle.FixedDialog;
            //ウィンドウの最大化を許可するかどうか
            this.MaximizeBox = false;
            //タスクバーに表示しない
            this.ShowInTaskbar = false;

            // Each method creates its own LogWrite instance just to write one or a few lines.
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("アプリケーションを開始します");


            //ProgramSettings構造体の初期化
            for (int i = 0; i < 4; i++)
            {
                // A null path marks an empty watch slot; StartObserve skips it and buttonDisable
                // treats it as unset.
                ProgramSettings.ObservationFolderPATH[i] = null;
            }
            for (int i = 0; i < 4; i++)
            {
                // False means the slot watches for new files, not for new folders.
                ProgramSettings.ObservationCreateNewFolder[i] = false;
            }
            for (int i = 0; i < 4; i++)
            {
                // "*" is the default type; StartObserve reads an exact "*" as "all files".
                ProgramSettings.ObservationFileType[i] = "*";
            }

            // The same loader instance is used for the program, keyword and remote-control
            // settings below.
            Setting_LOAD_SAVE Setting_LOAD_SAVE_INIT = new Setting_LOAD_SAVE();

            //設定を読み込むことができなかったとき
            if (Setting_LOAD_SAVE_INIT.ProgramSettingsLOAD() == false)
            {
                //バージョン互換のために旧形式の設定をコンバートする
                if (Setting_LOAD_SAVE_INIT.ProgramSettingsLOAD_OldVer_1002())
                {
                    // Reached only when the current-format load failed and the older 1002-format
                    // load succeeded; the 1005 format is tried only if this one fails.
                    MessageBox.Show("コンバートを行い、設定を保存しました");
                }
                else if (Setting_LOAD_SAVE_INIT.ProgramSettingsLOAD_OldVer_1005())
                {
                    MessageBox.Show("コンバートを行い、設定を保存しました");
                }
                else
                {
                    // 設定ファイルを作成する
                    MessageBox.Show("設定ファイルを作成します");
                    // Reached when no format could be read, so the defaults set above are what
                    // gets written out as the new file.
                    if (false == Setting_LOAD_SAVE_INIT.ProgramSettingsSAVE())
                    {
                        MessageBox.Show("ファイルを作成できませんでした");
                    }
                }
            }


            //Keywords構造体の初期化
            for (int i = 0; i < 4; i++)
            {
                // Four per-port keywords, followed below by 64 keyword/command/port entries, are
                // all cleared before KeywordSettingsLOAD runs.
                Keywords.PortKeyword[i] = null;
            }
            Keywords.DefaultPort = 0;
            Keywords.FromKeywordSendPortEnable = false;
            for (int i = 0; i < 64; i++)
            {
                Keywords.Keyword[i] = null;
                Keywords.Command[i] = null;
                Keywords.FromKeywordSendPort[i] = 0;
            }

            //キーワード設定ファイルが読み込めなかったとき
            if (Setting_LOAD_SAVE_INIT.KeywordSettingsLOAD() == false)
            {
                // キーワード判定が有効だったとき
                if (ProgramSettings.KeywordMode == true)
                {
                    // ProgramSettings is already loaded at this point, so KeywordMode reflects the
                    // saved setting, and the warning appears only when keyword recognition is on.
                    MessageBox.Show("キーワード設定ファイルを読み込めませんでした");
                }
            }

            //シリアルポートが未設定
            if (ProgramSettings.SerialPortName == null)
            {
                MessageBox.Show("シリアルポートを設定してください");
            }
            //すでに設定されている
            else
            {
                // The device is opened only as a presence check and is disconnected right away
                // whether or not the open succeeded.
                RC control = new RC();

                //初期化
                if (control.RCOpen_LED() == false)
                {
                    MessageBox.Show("デバイスが見つかりません");
                }
                //切断
                control.DisconnectDevice();
            }

            //監視フォルダが未設定だったとき
            if (ProgramSettings.ObservationFolderPATH[0] == null)
            {
                // Only slot 1 is checked, because buttonDisable keeps the later slots from being
                // set while the earlier ones are empty.
                MessageBox.Show("監視フォルダを指定してください");
            }

            //リモコンの信号送信間隔が未設定
            if (ProgramSettings.RC_Send_Interval <= 0)
            {
                // Zero or a negative value counts as unset; StartObserve likewise needs a value
                // above 0 before it watches any folder.
                MessageBox.Show("リモコン信号送信間隔を設定してください");
            }

            //RCKeys構造体の初期化
            for (int i = 0; i < 4; i++)
            {
                // Clears the four remote-control entries (key codes and send offsets) so that a
                // failed RCSettingLoad leaves nulls and zeros.
                RCKeys.Name[i] = null;
                RCKeys.GD[i] = null;
                RCKeys.BS[i] = null;
                RCKeys.CS[i] = null;
                RCKeys.SC[i] = null;
                RCKeys.THREE_FIGURE[i] = null;
                RCKeys.POWER[i] = null;
                RCKeys.BT01[i] = null;
                RCKeys.BT02[i] = null;
                RCKeys.BT03[i] = null;
                RCKeys.BT04[i] = null;
                RCKeys.BT05[i] = null;
                RCKeys.BT06[i] = null;
                RCKeys.BT07[i] = null;
                RCKeys.BT08[i] = null;
                RCKeys.BT09[i] = null;
                RCKeys.BT10[i] = null;
                RCKeys.BT11[i] = null;
                RCKeys.BT12[i] = null;
                RCKeys.RC_Send_Offset[i] = 0;
                RCKeys.RC_POWER_Send_Offset[i] = 0;
                RCKeys.RC_GDBSCS_Send_Offset[i] = 0;
            }
            //リモコンKey設定読み込み
            if (Setting_LOAD_SAVE_INIT.RCSettingLoad() == false)
            {
                // Only a prompt is shown; startup continues and the user is expected to open the
                // remote-control settings.
                MessageBox.Show("リモコンの設定をしてください");
            }


            //メインウィンドウに監視フォルダを表示
            ObservationFolderView();

            //監視フォルダの追加、変更ボタン有効化
            buttonEnable();
            //監視フォルダの追加、変更ボタン無効化
            buttonDisable();

            //キーワード状態の表示
            KeywordStatusView();

            //リモコン送信の管理指令
            RCSendQueue RCSendIntervalManagement = new RCSendQueue();
            // The send queue checker is started once here and is stopped only in the 終了 handler.
            RCSendIntervalManagement.QueueCheckStart();

            //監視開始処理
            this.StartObserve();

            //監視フォルダないにファイルが作成されたかを確認するイベント
            //[注意]コンストラクター内で行わないと、複数インスタンスが作成される
            FileWatch FileWatchInstance = new FileWatch();

            //最初から監視しているなら、アイコン化しておく
            if (FileWatcher.FWatcher1.EnableRaisingEvents)
            {
                // Only watcher 1 is tested, since the other slots can only be filled after slot 1;
                // MainWindow_Resize hides the form whenever it is minimized.
                this.WindowState = FormWindowState.Minimized;
            }
        }


        /// <summary>
        /// 監視開始処理
        /// </summary>
        private void StartObserve()
        {
            //ファイル監視クラス作成
            FileWatch FileWatchObservation = new FileWatch();
            // Each slot below repeats the same steps with index 0 to 3, watch1 to watch4 and label
            // 1 to 4.
            LogWrite LogWrite = new LogWrite();

            // Holds each slot's description suffix; it goes into the log first and is then
            // prefixed with "監視フォルダ - 監視中" for the label.
            string[] textAppendString = new string[4];
            for (int i = 0; i < 4; i++)
            {
                textAppendString[i] = null;
            }

            //1つ目
            //監視フォルダが設定済み　且つ　リモコン信号送信間隔が設定済み　且つ　シリアルポートが設定済み 且つ　監視ファイル種別が設定済
            if ((ProgramSettings.ObservationFolderPATH[0] != null)
                && (ProgramSettings.RC_Send_Interval > 0)
                && (ProgramSettings.SerialPortName != null)
                && (ProgramSettings.ObservationFileType[0] != null))
            {
                //監視成功
                if (FileWatchObservation.watch1())
                {
                    // フォルダを指定しているか
                    if (ProgramSettings.ObservationCreateNewFolder[0] == true)
                    {
                        // New-folder mode takes precedence over the file type; with
                        // ObservationCreateNewFolder[0] true and type "ts", the folder text is
                        // still chosen.
                        textAppendString[0] = "（フォルダの新規作成を監視）";
                    }
                    else if (ProgramSettings.ObservationFileType[0] == "*")
                    {
                        // C# string == compares values, so only an exact "*" selects the all-files
                        // text.
                        textAppendString[0] = "（全てのファイルの新規作成を監視）";
                    }
                    else
                    {
                        // With type "ts" this produces （拡張子"ts"ファイルの新規作成を監視）.
                        textAppendString[0] = "（拡張子\"" + ProgramSettings.ObservationFileType[0] + "\"ファイルの新規作成を監視）";
                    }

                    //ログファイルに保存
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[0] + "\" 監視開始" + textAppendString[0]);
                    //監視中であることを、ラベルにも表示
                    textAppendString[0] = "監視フォルダ - 監視中" + textAppendString[0];
                    // The label shows the watching state only after watch1 succeeds; every other
                    // path resets it to "監視フォルダ" without the slot number that the designer text
                    // had.
                    this.labelObservationFolder1.Text = textAppendString[0];

                }
                else
                {
                    //失敗の記録を残す
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[0] + "\" 監視フォルダが見つかりません");
                    //ダイアログで知らせる
                    MessageBox.Show("監視フォルダが見つかりません");
                    //ラベルの修正
                    this.labelObservationFolder1.Text = "監視フォルダ";
                }
            }
            else
            {
                //ラベルの修正
                this.labelObservationFolder1.Text = "監視フォルダ";
            }

            //2つ目
            //監視フォルダが設定済み　且つ　リモコン信号送信間隔が設定済み　且つ　シリアルポートが設定済み 且つ　監視ファイル種別が設定済
            if ((ProgramSettings.ObservationFolderPATH[1] != null)
                 && (ProgramSettings.RC_Send_Interval > 0)
                 && (ProgramSettings.SerialPortName != null)
                 && (ProgramSettings.ObservationFileType[1] != null))
            {
                //監視成功
                if (FileWatchObservation.watch2())
                {
                    // フォルダを指定しているか
                    if (ProgramSettings.ObservationCreateNewFolder[1] == true)
                    {
                        // Same precedence as slot 1: folder mode first, then "*", then the named
                        // extension.
                        textAppendString[1] = "（フォルダの新規作成を監視）";
                    }
                    else if (ProgramSettings.ObservationFileType[1] == "*")
                    {
                        textAppendString[1] = "（全てのファイルの新規作成を監視）";
                    }
                    else
                    {
                        textAppendString[1] = "（拡張子\"" + ProgramSettings.ObservationFileType[1] + "\"ファイルの新規作成を監視）";
                    }

                    //ログファイルに保存
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[1] + "\" 監視開始" + textAppendString[1]);
                    //監視中であることを、ラベルにも表示
                    textAppendString[1] = "監視フォルダ - 監視中" + textAppendString[1];
                    // Slot 2 label; on failure or when unset it falls back to "監視フォルダ".
                    this.labelObservationFolder2.Text = textAppendString[1];
                }
                else
                {
                    //失敗の記録を残す
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[1] + "\" 監視フォルダが見つかりません");
                    //ダイアログで知らせる
                    MessageBox.Show("監視フォルダが見つかりません");
                    //ラベルの修正
                    this.labelObservationFolder2.Text = "監視フォルダ";
                }
            }
            else
            {
                //ラベルの修正
                this.labelObservationFolder2.Text = "監視フォルダ";
            }

            //3つ目
            //監視フォルダが設定済み　且つ　リモコン信号送信間隔が設定済み　且つ　シリアルポートが設定済み 且つ　監視ファイル種別が設定済
            if ((ProgramSettings.ObservationFolderPATH[2] != null)
                && (ProgramSettings.RC_Send_Interval > 0)
                && (ProgramSettings.SerialPortName != null)
                && (ProgramSettings.ObservationFileType[2] != null))
            {
                //監視成功
                if (FileWatchObservation.watch3())
                {
                    // フォルダを指定しているか
                    if (ProgramSettings.ObservationCreateNewFolder[2] == true)
                    {
                        // Same precedence as slot 1, here for slot 3.
                        textAppendString[2] = "（フォルダの新規作成を監視）";
                    }
                    else if (ProgramSettings.ObservationFileType[2] == "*")
                    {
                        textAppendString[2] = "（全てのファイルの新規作成を監視）";
                    }
                    else
                    {
                        textAppendString[2] = "（拡張子\"" + ProgramSettings.ObservationFileType[2] + "\"ファイルの新規作成を監視）";
                    }

                    //ログファイルに保存
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[2] + "\" 監視開始" + textAppendString[2]);
                    //監視中であることを、ラベルにも表示
                    textAppendString[2] = "監視フォルダ - 監視中" + textAppendString[2];
                    // Slot 3 label; a failure also raises its own message box, so several missing
                    // folders produce several dialogs.
                    this.labelObservationFolder3.Text = textAppendString[2];
                }
                else
                {
                    //失敗の記録を残す
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[2] + "\" 監視フォルダが見つかりません");
                    //ダイアログで知らせる
                    MessageBox.Show("監視フォルダが見つかりません");
                    //ラベルの修正
                    this.labelObservationFolder3.Text = "監視フォルダ";
                }
            }
            else
            {
                //ラベルの修正
                this.labelObservationFolder3.Text = "監視フォルダ";
            }

            //4つ目
            //監視フォルダが設定済み　且つ　リモコン信号送信間隔が設定済み　且つ　シリアルポートが設定済み 且つ　監視ファイル種別が設定済
            if ((ProgramSettings.ObservationFolderPATH[3] != null)
                 && (ProgramSettings.RC_Send_Interval > 0)
                 && (ProgramSettings.SerialPortName != null)
                 && (ProgramSettings.ObservationFileType[3] != null))
            {
                //監視成功
                if (FileWatchObservation.watch4())
                {
                    // フォルダを指定しているか
                    if (ProgramSettings.ObservationCreateNewFolder[3] == true)
                    {
                        // Same precedence as slot 1, here for slot 4.
                        textAppendString[3] = "（フォルダの新規作成を監視）";
                    }
                    else if (ProgramSettings.ObservationFileType[3] == "*")
                    {
                        textAppendString[3] = "（全てのファイルの新規作成を監視）";
                    }
                    else
                    {
                        textAppendString[3] = "（拡張子\"" + ProgramSettings.ObservationFileType[3] + "\"ファイルの新規作成を監視）";
                    }

                    //ログファイルに保存
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[3] + "\" 監視開始" + textAppendString[3]);
                    //監視中であることを、ラベルにも表示
                    textAppendString[3] = "監視フォルダ - 監視中" + textAppendString[3];
                    // Slot 4 label, set only when watch4 succeeds.
                    this.labelObservationFolder4.Text = textAppendString[3];
                }
                else
                {
                    //失敗の記録を残す
                    LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[3] + "\" 監視フォルダが見つかりません");
                    //ダイアログで知らせる
                    MessageBox.Show("監視フォルダが見つかりません");
                    //ラベルの修正
                    this.labelObservationFolder4.Text = "監視フォルダ";
                }
            }
            else
            {
                //ラベルの修正
                this.labelObservationFolder4.Text = "監視フォルダ";
            }
        }

        /// <summary>
        ///  監視終了処理
        /// </summary>
        private void StopObserve()
        {
            //ファイル監視クラス作成
            FileWatch FileWatchFinishing = new FileWatch();
            // EnableRaisingEvents serves as the "currently watching" flag, so slots that never
            // started are neither stopped nor logged.
            LogWrite LogWrite = new LogWrite();
            //1つ目
            //監視中だったら
            if (FileWatcher.FWatcher1.EnableRaisingEvents == true)
            {
                //監視解除
                FileWatchFinishing.watch1CreatedDelete();
                //ログファイルに保存
                LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[0] + "\" 監視終了");
                //ラベルの書き換え
                this.labelObservationFolder1.Text = "監視フォルダ";
            }
            //2つ目
            if (FileWatcher.FWatcher2.EnableRaisingEvents == true)
            {
                // The log reads the path as it stands now; callers run StopObserve before
                // replacing a path, so the old folder is the one logged.
                FileWatchFinishing.watch2CreatedDelete();
                //ログファイルに保存
                LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[1] + "\" 監視終了");
                this.labelObservationFolder2.Text = "監視フォルダ";
            }
            //3つ目
            if (FileWatcher.FWatcher3.EnableRaisingEvents == true)
            {
                // Slot 3 stop, same as slot 1.
                FileWatchFinishing.watch3CreatedDelete();
                //ログファイルに保存
                LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[2] + "\" 監視終了");
                this.labelObservationFolder3.Text = "監視フォルダ";
            }
            //4つ目
            if (FileWatcher.FWatcher4.EnableRaisingEvents == true)
            {
                // Slot 4 stop, same as slot 1.
                FileWatchFinishing.watch4CreatedDelete();
                //ログファイルに保存
                LogWrite.write("\"" + ProgramSettings.ObservationFolderPATH[3] + "\" 監視終了");
                this.labelObservationFolder4.Text = "監視フォルダ";
            }
        }

        /// <summary>
        ///  キーワード状態表示
        /// </summary>
        private void KeywordStatusView()
        {
            // The label is rebuilt from scratch on each call, and full-width spaces separate its
            // two parts.
            labelKeywordCheckStatus.Text = "キーワード認識：";
            if (ProgramSettings.KeywordMode == true)
            {
                // Reflects ProgramSettings.KeywordMode directly.
                labelKeywordCheckStatus.Text = labelKeywordCheckStatus.Text + "有効　　";
            }
            else
            {
                labelKeywordCheckStatus.Text = labelKeywordCheckStatus.Text + "無効　　";
            }

            labelKeywordCheckStatus.Text = labelKeywordCheckStatus.Text + "新規作成されるファイル／フォルダの独自コマンドを無視：";
            // The displayed value is the inverse of the flag: OriginalCommandMode false shows
            // "無視：有効", and true shows "無効".
            if (ProgramSettings.OriginalCommandMode == false)
            {
                labelKeywordCheckStatus.Text = labelKeywordCheckStatus.Text + "有効";
            }
            else
            {
                labelKeywordCheckStatus.Text = labelKeywordCheckStatus.Text + "無効";
            }
        }

        //ダイアログの表示ボタン //ヘルプからバージョン情報を表示
        private void televisionDigitalTunerControloについてToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal version dialog; the main window waits until it closes.
            AboutBox AboutBoxWindow = new AboutBox();
            AboutBoxWindow.ShowDialog();
        }

        //終了ボタン
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides the tray icon first so that it does not stay behind after exit.
            this.notifyIconMainWindow.Visible = false;

            //すべての監視終了
            StopObserve();

            //リモコン送信の管理指令
            RCSendQueue RCSendIntervalManagementStop = new RCSendQueue();
            // Stops the queue checker that the constructor started.
            RCSendIntervalManagementStop.QueueCheckStop();

            //USBデバイスの切り離し
            RC RCControlStop = new RC();
            // Any error while disconnecting is swallowed, so the exit sequence always carries on
            // to logging, mutex release and Application.Exit.
            try
            {
                RCControlStop.DisconnectDevice();
            }
            catch
            {
                ;
            }

            //ログファイルに保存
            LogWrite LogWrite = new LogWrite();
            // Logged after the watchers, queue and device have been shut down.
            LogWrite.write("アプリケーションを終了します");

            // 多重起動防止用のMutexを開放
            this.objMutex.Close();

            // Application.Exit closes the form with CloseReason.ApplicationExitCall, which
            // MainWindow_FormClosing lets through.
            Application.Exit();
        }

        //アプリケーションの終了時に実行すること
        private void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A Windows shutdown must not be blocked, so this close is allowed.
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                // Only shutdown and ApplicationExitCall close the form; every other reason, such
                // as the title-bar close button, is turned into a minimize to the tray.
                e.Cancel = false;
            }
            //アプリケーションの終了以外なら
            else if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                // フォームのクローズをキャンセル
                e.Cancel = true;
                // ウィンドウを最小化する
                this.WindowState = FormWindowState.Minimized;
            }
        }

        //ウィンドウを最小化させたとき通知領域に入るボタン
        private void notifyIconMainWindow_DoubleClick(object sender, EventArgs e)
        {
            //最小化して非表示にした時のフォーム表示
            this.Visible = true;

            // アイコンをクリックしたとき最小化されていたら通常サイズに戻す
            if (this.WindowState == FormWindowState.Minimized)
            {
                // Visible is restored first, because MainWindow_Resize hid the form when it was
                // minimized.
                this.WindowState = FormWindowState.Normal;
            }
            // Brings the restored window to the foreground.
            this.Activate();
        }

        //ウィンドウが最小化されたら、非表示に
        private void MainWindow_Resize(object sender, EventArgs e)
        {
            //フォームが最小化された
            if (this.WindowState == FormWindowState.Minimized)
            {
                //非表示にする
                this.Visible = false;
            }
        }


        //メインウィンドウに監視フォルダを表示
        private void ObservationFolderView()
        {
            // A null slot shows as an empty text box.
            textBoxObservationFolder1.Text = ProgramSettings.ObservationFolderPATH[0];
            textBoxObservationFolder2.Text = ProgramSettings.ObservationFolderPATH[1];
            textBoxObservationFolder3.Text = ProgramSettings.ObservationFolderPATH[2];
            textBoxObservationFolder4.Text = ProgramSettings.ObservationFolderPATH[3];
        }

        //監視フォルダの追加、変更ボタン有効化
        private void buttonEnable()
        {
            // Turns every button on first, so that buttonDisable only has to switch off the ones
            // whose slots do not qualify.
            buttonObservationFolderChange2.Enabled = true;
            buttonObservationFolderChange3.Enabled = true;
            buttonObservationFolderChange4.Enabled = true;
            buttonObservationFolderDelete2.Enabled = true;
            buttonObservationFolderDelete3.Enabled = true;
            buttonObservationFolderDelete4.Enabled = true;
        }

        //監視フォルダの追加、変更ボタン無効化
        private void buttonDisable()
        {
            //4つ目の変更ボタン
            if (ProgramSettings.ObservationFolderPATH[2] == null)
            {
                // Change button N needs slot N-1 to be set, and delete button N needs slot N
                // itself. For example, paths [A, null, null, null] leave Change 2 on and Change 3,
                // Change 4 and Delete 2 to 4 off. Slot 1 has no delete button, and its change
                // button is always on.
                buttonObservationFolderChange4.Enabled = false;
            }

            //3つ目の変更ボタン
            if (ProgramSettings.ObservationFolderPATH[1] == null)
            {
                buttonObservationFolderChange3.Enabled = false;
            }

            //2つ目の変更ボタン
            if (ProgramSettings.ObservationFolderPATH[0] == null)
            {
                // Change 2 depends on slot 1.
                buttonObservationFolderChange2.Enabled = false;
            }

            //4つ目の消去ボタン
            if (ProgramSettings.ObservationFolderPATH[3] == null)
            {
                // Delete buttons follow their own slot, so an empty slot cannot be cleared.
                buttonObservationFolderDelete4.Enabled = false;
            }

            //3つ目の消去ボタン
            if (ProgramSettings.ObservationFolderPATH[2] == null)
            {
                buttonObservationFolderDelete3.Enabled = false;
            }

            //2つ目の消去ボタン
            if (ProgramSettings.ObservationFolderPATH[1] == null)
            {
                buttonObservationFolderDelete2.Enabled = false;
            }
        }

        //監視フォルダパスの整理(内部での計算用)
        private void ObservationFolderSort()
        {
            // Only i = 1 and 2 run, and slot 1 is never moved. Example after deleting slot 2 from
            // [A, null, C, D]: i=1 gives [A, C, null, D], then i=2 gives [A, C, D, null]. One pass
            // is enough because only one slot is cleared at a time.
            for (int i = 1; i < 4 - 1; i++)
            {
                // When the gap is in the last slot (delete 4), no iteration matches and the array
                // stays as it is.
                if (ProgramSettings.ObservationFolderPATH[i] == null)
                {
                    // Shifts the next path down and empties its old place, so the gap moves one
                    // step toward the end.
                    ProgramSettings.ObservationFolderPATH[i] = ProgramSettings.ObservationFolderPATH[i + 1];
                    ProgramSettings.ObservationFolderPATH[i + 1] = null;
                }
            }
        }

        //監視フォルダの重複値の判定
        private bool ObservationFolderOverlapCheck(int ObservationFolderNumber, string NewObservationFolderSelectedPath)
        {

            //一時保存
            string[] TempObservationFolderPATH = new string[4];
            // Works on a copy, so a rejected choice leaves ProgramSettings untouched.
            for (int i = 0; i < 4; i++)
            {
                TempObservationFolderPATH[i] = ProgramSettings.ObservationFolderPATH[i];
            }
            // 新規のデータと入れ替えてみる
            TempObservationFolderPATH[ObservationFolderNumber] = NewObservationFolderSelectedPath;

            //数値の比較
            for (int i = 0; i < 4; i++)
            {
                // Every ordered pair is checked, and the first match reported has the lower slot
                // number first. Example: [A, null, null, null] with A chosen for slot 2 gives
                // "監視フォルダ1と監視フォルダ2が同じです。".
                for (int j = 0; j < 4; j++)
                {
                    //iとjが異なるオブジェクトであることの確認
                    if (i != j)
                    {
                        //監視フォルダが同じ値
                        if (TempObservationFolderPATH[i] == TempObservationFolderPATH[j])
                        {
                            // Equal values that are both null are two empty slots, not a
                            // duplicate, so they are skipped.
                            if (TempObservationFolderPATH[i] != null || TempObservationFolderPATH[j] != null)
                            {
                                // Only the first duplicate found is reported, and the check stops
                                // there.
                                MessageBox.Show("監視フォルダ" + Convert.ToString(i + 1) + "と監視フォルダ" + Convert.ToString(j + 1) + "が同じです。");
                                return false;
                            }
                        }
                    }

                }
            }

            // No two set slots share the same path string.
            return true;
        }

        //監視フォルダ1変更ボタン
        private void buttonObservationFolderChange1_Click(object sender, EventArgs e)
        {
            //ダイアログオブジェクトの作成
            FolderBrowserDialog FolderBrowserDialogBox = new FolderBrowserDialog();

            //ディレクトリ選択ボックスの説明
            FolderBrowserDialogBox.Description = "監視するフォルダを指定してください";
            // A cancelled dialog falls through and changes nothing.
            DialogResult result = FolderBrowserDialogBox.ShowDialog();

            //選択されたとき
            if (result == DialogResult.OK)
            {
                // The duplicate check runs before StopObserve, so a rejected choice leaves current
                // watching untouched.
                if (ObservationFolderOverlapCheck(0, FolderBrowserDialogBox.SelectedPath) == false)
                {
                    return;
                }

                LogWrite LogWrite = new LogWrite();
                // Logged before StopObserve, which then logs the old folder's stop.
                LogWrite.write("監視フォルダ1が変更されました");

                // Must run before the path is overwritten so that the old watcher is the one
                // stopped and logged.
                StopObserve();

                // Set in memory before saving, so StartObserve uses the new path even if the save
                // fails.
                ProgramSettings.ObservationFolderPATH[0] = FolderBrowserDialogBox.SelectedPath;

                //設定を保存するためのクラスの宣言
                Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

                //設定を書き込む
                //書き込めなかったとき
                if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
                {
                    // A failed save only shows a warning; the new path stays active until restart.
                    MessageBox.Show("設定を保存できません");
                }

                //監視フォルダのパスの表示
                ObservationFolderView();

                //監視フォルダの追加、変更ボタン有効化
                buttonEnable();
                //監視フォルダの追加、変更ボタン無効化
                buttonDisable();

                //監視開始処理
                StartObserve();
            }
        }

        //監視フォルダ2変更ボタン
        private void buttonObservationFolderChange2_Click(object sender, EventArgs e)
        {
            //ダイアログオブジェクトの作成
            FolderBrowserDialog FolderBrowserDialogBox = new FolderBrowserDialog();

            //ディレクトリ選択ボックスの説明
            FolderBrowserDialogBox.Description = "監視するフォルダを指定してください";
            DialogResult result = FolderBrowserDialogBox.ShowDialog();

            //選択されたとき
            if (result == DialogResult.OK)
            {
                // Slot 2 uses index 1; the same checks, stop, save and restart order as slot 1
                // follows.
                if (ObservationFolderOverlapCheck(1, FolderBrowserDialogBox.SelectedPath) == false)
                {
                    return;
                }

                LogWrite LogWrite = new LogWrite();
                LogWrite.write("監視フォルダ2が変更されました");

                StopObserve();

                // Slot 2 takes the new path after the old watcher has been stopped.
                ProgramSettings.ObservationFolderPATH[1] = FolderBrowserDialogBox.SelectedPath;

                //設定を保存するためのクラスの宣言
                Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

                //設定を書き込む
                //書き込めなかったとき
                if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
                {
                    MessageBox.Show("設定を保存できません");
                }

                //監視フォルダのパスの表示
                ObservationFolderView();

                //監視フォルダの追加、変更ボタン有効化
                buttonEnable();
                //監視フォルダの追加、変更ボタン無効化
                buttonDisable();

                //監視開始処理
                StartObserve();
            }
        }

        //監視フォルダ3変更ボタン
        private void buttonObservationFolderChange3_Click(object sender, EventArgs e)
        {
            //ダイアログオブジェクトの作成
            FolderBrowserDialog FolderBrowserDialogBox = new FolderBrowserDialog();

            //ディレクトリ選択ボックスの説明
            FolderBrowserDialogBox.Description = "監視するフォルダを指定してください";
            DialogResult result = FolderBrowserDialogBox.ShowDialog();

            //選択されたとき
            if (result == DialogResult.OK)
            {
                // Slot 3 uses index 2 in the duplicate test.
                if (ObservationFolderOverlapCheck(2, FolderBrowserDialogBox.SelectedPath) == false)
                {
                    return;
                }

                LogWrite LogWrite = new LogWrite();
                LogWrite.write("監視フォルダ3が変更されました");

                StopObserve();

                // Slot 3 takes the new path after StopObserve.
                ProgramSettings.ObservationFolderPATH[2] = FolderBrowserDialogBox.SelectedPath;

                //設定を保存するためのクラスの宣言
                Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

                //設定を書き込む
                //書き込めなかった
                if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
                {
                    MessageBox.Show("設定を保存できません");
                }

                //監視フォルダのパスの表示
                ObservationFolderView();

                //監視フォルダの追加、変更ボタン有効化
                buttonEnable();
                //監視フォルダの追加、変更ボタン無効化
                buttonDisable();

                //監視開始処理
                StartObserve();
            }
        }

        //監視フォルダ4変更ボタン
        private void buttonObservationFolderChange4_Click(object sender, EventArgs e)
        {
            //ダイアログオブジェクトの作成
            FolderBrowserDialog FolderBrowserDialogBox = new FolderBrowserDialog();

            //ディレクトリ選択ボックスの説明
            FolderBrowserDialogBox.Description = "監視するフォルダを指定してください";
            DialogResult result = FolderBrowserDialogBox.ShowDialog();

            //選択されたとき
            if (result == DialogResult.OK)
            {
                // Slot 4 uses index 3 in the duplicate test.
                if (ObservationFolderOverlapCheck(3, FolderBrowserDialogBox.SelectedPath) == false)
                {
                    return;
                }

                LogWrite LogWrite = new LogWrite();
                LogWrite.write("監視フォルダ4が変更されました");

                StopObserve();

                // Slot 4 takes the new path after StopObserve.
                ProgramSettings.ObservationFolderPATH[3] = FolderBrowserDialogBox.SelectedPath;

                //設定を保存するためのクラスの宣言
                Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

                //設定を書き込む
                //書き込めなかったとき
                if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
                {
                    MessageBox.Show("設定を保存できません");
                }

                //監視フォルダのパスの表示
                ObservationFolderView();

                //監視フォルダの追加、変更ボタン有効化
                buttonEnable();

                //監視フォルダの追加、変更ボタン無効化
                buttonDisable();

                //監視開始処理
                StartObserve();
            }
        }

        //監視フォルダ2の消去ボタン
        private void buttonObservationFolderDelete2_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("監視フォルダ2の設定を消去します");

            // Watching stops before the slot is cleared, so the removed folder's stop is logged
            // with its path.
            StopObserve();

            // Clearing leaves a gap that ObservationFolderSort closes by moving the later paths
            // down.
            ProgramSettings.ObservationFolderPATH[1] = null;

            //監視フォルダパスの整理
            ObservationFolderSort();

            //設定を保存するためのクラスの宣言
            Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

            //設定を書き込む
            //書き込めなかったとき
            if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
            {
                // The compacted slots are still watched even when the save fails.
                MessageBox.Show("設定を保存できません");
            }

            //監視フォルダのパスの表示
            ObservationFolderView();

            //監視フォルダの追加、変更ボタン有効化
            buttonEnable();

            //監視フォルダの追加、変更ボタン無効化
            buttonDisable();

            //監視開始処理
            StartObserve();
        }

        //監視フォルダ3の消去ボタン
        private void buttonObservationFolderDelete3_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("監視フォルダ3の設定を消去します");

            // Same order as deleting slot 2: stop, clear, compact, save, refresh, restart.
            StopObserve();

            // Slot 3 cleared; ObservationFolderSort then moves slot 4 into it.
            ProgramSettings.ObservationFolderPATH[2] = null;

            //監視フォルダパスの整理
            ObservationFolderSort();

            //設定を保存するためのクラスの宣言
            Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

            //設定を書き込む
            //書き込めなかったとき
            if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
            {
                MessageBox.Show("設定を保存できません");
            }

            //監視フォルダのパスの表示
            ObservationFolderView();

            //監視フォルダの追加、変更ボタン有効化
            buttonEnable();

            //監視フォルダの追加、変更ボタン無効化
            buttonDisable();

            //監視開始処理
            StartObserve();
        }

        //監視フォルダ4の消去ボタン
        private void buttonObservationFolderDelete4_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("監視フォルダ4の設定を消去します");

            // Same order as deleting slot 2.
            StopObserve();

            // The last slot has nothing after it, so the compaction that follows leaves the array
            // unchanged.
            ProgramSettings.ObservationFolderPATH[3] = null;

            //監視フォルダパスの整理
            ObservationFolderSort();

            //設定を保存するためのクラスの宣言
            Setting_LOAD_SAVE Setting_LOAD_SAVE_OBSFolder = new Setting_LOAD_SAVE();

            //設定を書き込む
            //書き込めなかったとき
            if (Setting_LOAD_SAVE_OBSFolder.ProgramSettingsSAVE() == false)
            {
                MessageBox.Show("設定を保存できません");
            }

            //監視フォルダのパスの表示
            ObservationFolderView();

            //監視フォルダの追加、変更ボタン有効化
            buttonEnable();

            //監視フォルダの追加、変更ボタン無効化
            buttonDisable();

            //監視開始処理
            StartObserve();
        }

        //リモコン設定メニューボタン
        private void リモコン設定ToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The remote-control dialog needs a serial port, so nothing is stopped or opened
            // without one.
            if (ProgramSettings.SerialPortName == null)
            {
                MessageBox.Show("先にシリアルポートを設定してください");
                return;
            }

            LogWrite LogWrite = new LogWrite();
            LogWrite.write("リモコン設定を開きました");

            // Watching is paused while the modal dialog is open and resumes afterwards with any
            // changed settings.
            StopObserve();

            RCSetting RCSettingWindow = new RCSetting();
            RCSettingWindow.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            RCSettingWindow.Dispose();

            // StartObserve checks the settings again, so slots are restarted only if their
            // conditions still hold.
            StartObserve();
        }

        //監視設定メニュー
        private void 監視設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("監視ファイル設定を開きました");

            // The watch-type settings are read by StartObserve, so a restart afterwards picks up
            // the new types.
            StopObserve();

            ObserveSetting OBSSettingWindow = new ObserveSetting();
            OBSSettingWindow.ShowDialog();
            OBSSettingWindow.Dispose();

            // Labels are rebuilt with the possibly changed file type or folder mode.
            StartObserve();
        }

        //リモコン信号送信間隔設定メニューボタン
        private void リモコン信号送信間隔設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("リモコン信号送信間隔設定を開きました");

            // The send interval is one of StartObserve's conditions, so an interval of zero or
            // less leaves every slot unwatched.
            StopObserve();

            RCSendIntervalSetting RCSendIntervalSettingWindow = new RCSendIntervalSetting();
            RCSendIntervalSettingWindow.ShowDialog();
            RCSendIntervalSettingWindow.Dispose();

            // Watching resumes only if the interval set in the dialog is above 0.
            StartObserve();
        }

        //シリアルポート設定メニューボタン
        private void シリアルポート設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("シリアルポート設定を開きました");

            // A serial port name is required by StartObserve, so clearing it in the dialog leaves
            // watching off.
            StopObserve();

            SerialPortSetting SerialPortSettingWindow = new SerialPortSetting();
            SerialPortSettingWindow.ShowDialog();
            SerialPortSettingWindow.Dispose();

            // Restarts watching with the serial port setting left by the dialog.
            StartObserve();
        }

        //キーワード設定メニューボタン
        private void キーワード設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("キーワード設定を開きました");

            StopObserve();

            // The status label is blanked while the keyword dialog is open.
            labelKeywordCheckStatus.Text = null;
            KeywordSetting KeywordSettingWindow = new KeywordSetting();
            KeywordSettingWindow.ShowDialog();
            KeywordSettingWindow.Dispose();

            // Rebuilt from ProgramSettings, so it shows any changes made in the dialog.
            KeywordStatusView();

            // Watching resumes after the keyword status has been refreshed.
            StartObserve();
        }

        //チューナー電源制御設定メニューボタン
        private void チューナー電源設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LogWrite LogWrite = new LogWrite();
            LogWrite.write("チューナー電源設定を開きました");

            // Same pause, dialog, dispose and resume pattern as the other settings menus.
            StopObserve();

            TunerPowerControlSettings TunerPowerControlSettingWindow = new TunerPowerControlSettings();
            TunerPowerControlSettingWindow.ShowDialog();
            TunerPowerControlSettingWindow.Dispose();

            // Restarts watching after the tuner power settings dialog closes.
            StartObserve();
        }
   }
}
