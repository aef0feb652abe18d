using System;
using System.IO;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 設定ファイルとログの場所、テストごとの初期化
    /// </summary>
    static class TestFiles
    {
        public static string Folder { get { return Application.StartupPath; } }
        public static string Settings { get { return Path.Combine(Folder, "監視設定.xml"); } }
        public static string KeywordSettings { get { return Path.Combine(Folder, "キーワード設定.xml"); } }
        public static readonly string[] RemoteFiles = { "RC1(A-黄).xml", "RC2(A-黒).xml", "RC3(B-黄).xml", "RC4(B-黒).xml" };
        public static string Log { get { return Path.Combine(Environment.CurrentDirectory, "Log.txt"); } }

        /// <summary> 設定ファイルとログを消し、メモリ上の設定を起動直後の状態に戻す </summary>
        public static void Reset()
        {
            foreach (string name in new[] { "監視設定.xml", "キーワード設定.xml" }) File.Delete(Path.Combine(Folder, name));
            foreach (string name in RemoteFiles) File.Delete(Path.Combine(Folder, name));
            File.Delete(Log);
            Ui.TakeMessages();
        }

        public static string LogText()
        {
            return File.Exists(Log) ? File.ReadAllText(Log) : "";
        }

        /// <summary> メインウィンドウの監視を止めて破棄する（UIスレッドで呼ぶ） </summary>
        public static void Close(MainWindow window)
        {
            Ui.Call(window, "StopObserve");
            window.Dispose();
        }
    }
}
