/*
 * Runs one background thread that takes file names from a shared concurrent queue and hands each
 * one to FileNameCheckRCSend.FileNameCheck. Any exception is logged so the loop keeps going. The
 * flag and the thread are static, so any instance can start or stop the same loop.
 * RCUsedCheck.Used is true while an item is being processed.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// リモコン送信キュー（監視スレッドや電源OFF監視から追加される）
    /// </summary>
    public static class RCSendQueueing
    {
        public static ConcurrentQueue<string> SendCommandQueue = new ConcurrentQueue<string>();
    }

    /// <summary>
    /// 送信キューを順番に取り出し、ファイル名のコマンドを送信する
    /// </summary>
    class RCSendQueue
    {
        /// <summary>
        /// 開始と終了は別のインスタンスから呼ばれるので、状態は全インスタンスで共有する
        /// </summary>
        private static volatile bool QueueCheckEnable;
        private static Thread QueueCheckThread;

        /// <summary>
        /// 送信キューの確認を開始する
        /// </summary>
        public void QueueCheckStart()
        {
            QueueCheckEnable = true;
            // The flag is set before this check, so a Start that follows a Stop made from the
            // queue thread itself keeps the running loop instead of starting a second one.
            if (QueueCheckThread != null && QueueCheckThread.IsAlive)
            {
                return;
            }
            QueueCheckThread = new Thread(QueueCheck);
            QueueCheckThread.IsBackground = true;
            QueueCheckThread.Start();
        }

        /// <summary>
        /// 送信キューの確認を終了する（送信中のコマンドは最後まで送ってから戻る）
        /// </summary>
        public void QueueCheckStop()
        {
            QueueCheckEnable = false;
            // Join is skipped on the queue thread itself, because it would wait forever for its
            // own end.
            if (QueueCheckThread != null && QueueCheckThread != Thread.CurrentThread)
            {
                QueueCheckThread.Join();
            }
        }

        /// <summary>
        /// 送信キュー確認スレッド
        /// </summary>
        private void QueueCheck()
        {
            FileNameCheckRCSend FileNameCheckRCSend = new FileNameCheckRCSend();
            while (QueueCheckEnable)
            {
                string FileName;
                if (RCSendQueueing.SendCommandQueue.TryDequeue(out FileName) == false)
                {
                    // An empty queue is polled every 100 ms, so a stop takes effect within about
                    // that time unless an item is being processed.
                    Thread.Sleep(100);
                    continue;
                }

                RCUsedCheck.Used = true;
                try
                {
                    FileNameCheckRCSend.FileNameCheck(FileName);
                }
                catch (Exception ex)
                {
                    LogWrite LogWrite = new LogWrite();
                    LogWrite.write("\"" + FileName + "\"の処理中にエラーが発生しました：" + ex.Message);
                }
                RCUsedCheck.Used = false;
            }
        }
    }
}
