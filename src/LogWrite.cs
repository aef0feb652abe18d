using System;
using System.IO;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// コマンド実行時のログを記録するクラス
    /// </summary>
    class LogWrite
    {
        private static readonly object LogLock = new object();

        /// <summary> ログ出力 </summary>
        public void write (string log)
        {
            // 監視、送信キュー、電源OFF監視のスレッドから同時に書かれても行が失われないようにする
            lock (LogLock)
            {
                // Each call opens, appends one line to and closes Log.txt in the working directory.
                StreamWriter sw;

                try
                {
                    // コマンド実行時にこのプログラムと同じディレクトリにLog.txtを生成し、ログを書き込む
                    sw = new StreamWriter(new FileStream("Log.txt",FileMode.Append));
                }
                catch
                {
                    // If the log file cannot be opened, the entry is silently dropped and the caller
                    // carries on.
                    return;
                }

                sw.Write(Convert.ToString(DateTime.Now));
                sw.Write("\t");
                sw.Write(log);
                sw.Write("\n");

                sw.Close();
            }
        }
    }
}
