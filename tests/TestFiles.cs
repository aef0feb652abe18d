/*
 * Holds the per-test setup shared by the test classes: where the program keeps its settings,
 * keyword, remote and log files; how to wipe them and put the static settings into a known state;
 * and how to start and close MainWindow on the Ui thread. The intended order is Reset first, Save
 * when a test needs files on disk, then Start, and Close at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 設定ファイルとログの場所、テストごとの初期化、プログラムの起動と終了
    /// </summary>
    static class TestFiles
    {
        /// <summary>
        /// Settings files sit beside the executable, while the log is looked up in the current
        /// directory, so the two folders may differ.
        /// </summary>
        public static string Folder { get { return Application.StartupPath; } }
        public static string Settings { get { return Path.Combine(Folder, "監視設定.xml"); } }
        public static string KeywordSettings { get { return Path.Combine(Folder, "キーワード設定.xml"); } }
        public static readonly string[] RemoteFiles = { "RC1(A-黄).xml", "RC2(A-黒).xml", "RC3(B-黄).xml", "RC4(B-黒).xml" };
        public static string Log { get { return Path.Combine(Environment.CurrentDirectory, "Log.txt"); } }

        /// <summary>
        /// 設定ファイル、ログ、送信記録を消し、メモリ上の設定を「監視フォルダ1だけ（拡張子ts）、
        /// スタンドインのシリアルポート、送信間隔1ms、全てのキーを学習済み」にする。監視フォルダ1を返す
        /// </summary>
        public static string Reset()
        {
            // 前のテストが送信キューに残したものは送らない
            string queued;
            // The static queue is drained before waiting for the sender to go idle. WaitFor's
            // result is ignored, so after its 10 second limit the reset continues anyway.
            while (RCSendQueueing.SendCommandQueue.TryDequeue(out queued)) { }
            Ui.WaitFor(() => !RCUsedCheck.Used);
            // 失敗したテストが開いたまま残したダイアログを閉じる
            Ui.Run(() => { foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose(); });
            File.Delete(Settings);
            File.Delete(KeywordSettings);
            foreach (string name in RemoteFiles) File.Delete(Path.Combine(Folder, name));
            File.Delete(Log);
            Transceiver.Reset();
            Ui.TakeMessages();
            Ui.OnOtherForm = null;
            Ui.DialogPath = null;
            Ui.YesNoAnswer = DialogResult.Yes;

            string folder = NewFolder();
            for (int i = 0; i < 4; i++)
            {
                ProgramSettings.ObservationFolderPATH[i] = null;
                ProgramSettings.ObservationCreateNewFolder[i] = false;
                ProgramSettings.ObservationFileType[i] = "ts";
                ProgramSettings.PowerOffDisableTuner[i] = false;
                Keywords.PortKeyword[i] = "";
            }
            ProgramSettings.ObservationFolderPATH[0] = folder;
            ProgramSettings.RC_Send_Interval = 1;
            ProgramSettings.SerialPortName = Transceiver.Port;
            ProgramSettings.OriginalCommandMode = true;
            ProgramSettings.KeywordMode = false;
            ProgramSettings.PowerOffMode = false;
            ProgramSettings.ForcePowerOnMode = false;
            ProgramSettings.FirstFileCheckDisableMode = false;
            ProgramSettings.PowerOffCheckInterval = 300;
            Keywords.DefaultPort = 0;
            Keywords.FromKeywordSendPortEnable = false;
            for (int i = 0; i < 64; i++)
            {
                Keywords.Keyword[i] = "";
                Keywords.Command[i] = "";
                Keywords.FromKeywordSendPort[i] = 0;
            }
            Transceiver.LearnAll();
            return folder;
        }

        /// <summary> 空の一時フォルダ </summary>
        public static string NewFolder()
        {
            // A new GUID per test keeps each watched folder distinct, so files made by earlier
            // tests never appear in it.
            string folder = Path.Combine(Path.GetTempPath(), "dttc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary> メモリ上の設定を3種類の設定ファイルに保存する </summary>
        public static void Save()
        {
            Setting_LOAD_SAVE files = new Setting_LOAD_SAVE();
            files.ProgramSettingsSAVE();
            files.KeywordSettingsSAVE();
            files.RCSettingSave();
        }

        /// <summary> プログラムを起動したときと同じように、UIスレッドでメインウィンドウを作る </summary>
        public static MainWindow Start()
        {
            MainWindow window = null;
            // The constructor runs the whole startup, so its message boxes open on the Ui thread
            // while Ui's answering thread replies to them.
            Ui.Run(() => window = new MainWindow());
            return window;
        }

        /// <summary> メインウィンドウの監視を止め、二重起動防止のミューテックスを放して破棄する </summary>
        public static void Close(MainWindow window)
        {
            // Runs on the UI thread because a Mutex can be released only by the thread that
            // acquired it, which was that thread during Start. Watching stops before disposal.
            Ui.Run(() =>
            {
                Ui.Call(window, "StopObserve");
                ((Mutex)Ui.Get(window, "objMutex")).ReleaseMutex();
                window.Dispose();
            });
        }

        /// <summary> Log.txt の内容（プログラムが書き込めるよう、共有を許して読む） </summary>
        public static string LogText()
        {
            if (!File.Exists(Log)) return "";
            // FileShare.ReadWrite lets the read succeed while the program still holds Log.txt open
            // for writing. A missing log reads as empty.
            using (StreamReader reader = new StreamReader(new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
