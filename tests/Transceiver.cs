using System;
using System.IO;
using System.Linq;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 赤外線リモコン送受信機のスタンドイン（stubs/transceiver.sh が起動）の信号ファイルと送信記録、
    /// テスト用のリモコン信号
    /// </summary>
    static class Transceiver
    {
        public static string Port { get { return Environment.GetEnvironmentVariable("IR_PORT"); } }
        static string SignalFile { get { return Environment.GetEnvironmentVariable("IR_SIGNAL_FILE"); } }
        static string SentFile { get { return Environment.GetEnvironmentVariable("IR_SENT_FILE"); } }

        /// <summary> 送信記録を消し、リモコンのキーが押されていない状態にする </summary>
        public static void Reset()
        {
            File.Delete(SentFile);
            File.Delete(SignalFile);
        }

        /// <summary> 次の受信でスタンドインが送る信号（リモコンのキーを押す） </summary>
        public static void Press(string signal)
        {
            File.WriteAllText(SignalFile, signal);
        }

        /// <summary> 送信された信号（「ポート 16進数」の行） </summary>
        public static string[] Sent()
        {
            // A missing file, as right after Reset, counts as nothing sent.
            return File.Exists(SentFile) ? File.ReadAllLines(SentFile) : new string[0];
        }

        /// <summary> 送信がcount行になるまで待って返す </summary>
        public static string[] WaitSent(int count, int timeout = 15000)
        {
            // Doesn't throw on timeout. It returns whatever was recorded so far, and the caller's
            // comparison shows the difference.
            Ui.WaitFor(() => Sent().Length >= count, timeout);
            return Sent();
        }

        /// <summary> リモコンRCnのキーの信号（キーごとに違う値） </summary>
        public static string Signal(int port, string key)
        {
            // The port and the 1-based key position are written as two hex digits each, followed
            // by a5. For example, Signal(1, "BT10") gives "0110a5" because BT10 is position 16. An
            // unknown key gives 00.
            return string.Format("{0:x2}{1:x2}a5", port, Array.IndexOf(Keys, key) + 1);
        }

        /// <summary> 送信記録の1行 </summary>
        public static string Line(int port, string key)
        {
            return port + " " + Signal(port, key);
        }

        static readonly string[] Keys = { "GD", "BS", "CS", "SC", "THREE_FIGURE", "POWER", "BT01", "BT02", "BT03", "BT04", "BT05", "BT06", "BT07", "BT08", "BT09", "BT10", "BT11", "BT12" };

        /// <summary> 4台のリモコンの全てのキーに信号を入れる（メモリ上） </summary>
        public static void LearnAll()
        {
            foreach (string key in Keys)
            {
                // Each key name must match a static string[] field on RCKeys with at least four
                // slots, one per remote.
                string[] signals = (string[])typeof(RCKeys).GetField(key).GetValue(null);
                for (int i = 0; i < 4; i++) signals[i] = Signal(i + 1, key);
            }
            for (int i = 0; i < 4; i++)
            {
                RCKeys.Name[i] = "チューナー" + (i + 1);
                RCKeys.RC_Send_Offset[i] = 0;
                RCKeys.RC_POWER_Send_Offset[i] = 0;
                RCKeys.RC_GDBSCS_Send_Offset[i] = 0;
            }
        }
    }
}
