/*
 * Sends one learned signal to a transceiver port. Send decodes the hex string and then, under a
 * static lock, opens the shared port, runs the t, port and signal exchange expecting Y, Y and E,
 * and closes the port afterwards. IrSend reports a failure reason to the log, and IrSend_Test
 * shows it in a message box.
 */
using System;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// 学習したリモコン信号を赤外線リモコン送受信機から送信する
    /// </summary>
    class RCSend
    {
        /// <summary>
        /// 送信の開始から終了までを1つずつ行うためのロック
        /// </summary>
        private static readonly object SendLock = new object();

        /// <summary>
        /// 送信キューからの送信（失敗はログに記録）
        /// </summary>
        /// <param name="port"> 送信ポート（1～4） </param>
        /// <param name="signal"> リモコン信号（16進数の文字列） </param>
        public void IrSend(int port, string signal)
        {
            string error = Send(port, signal);
            if (error != null)
            {
                LogWrite LogWrite = new LogWrite();
                LogWrite.write("リモコン" + Convert.ToString(port) + " 送信失敗：" + error);
            }
        }

        /// <summary>
        /// リモコン設定画面のテスト送信（失敗はダイアログで表示）
        /// </summary>
        public void IrSend_Test(int port, string signal)
        {
            string error = Send(port, signal);
            if (error != null)
            {
                MessageBox.Show(error);
            }
        }

        /// <summary>
        /// 信号を送信する。成功または未学習のキーならnull、失敗ならその理由を返す
        /// </summary>
        private string Send(int port, string signal)
        {
            //未学習のキーは送信しない
            if (signal == null)
            {
                return null;
            }

            //16進数の文字列を240バイトの信号に戻す（残りは0）
            byte[] data = new byte[240];
            // Two hex characters make one byte. For example, "a1ff" gives 0xA1, 0xFF and then 238
            // zeros; an odd last character and any text past 480 characters are ignored. A non-hex
            // character makes Convert.ToByte throw before the device is touched.
            for (int i = 0; i < data.Length && i * 2 + 1 < signal.Length; i++)
            {
                data[i] = Convert.ToByte(signal.Substring(i * 2, 2), 16);
            }

            // The lock keeps two senders from mixing their bytes on the shared port.
            lock (SendLock)
            {
                RC RCDevice = new RC();
                if (RCDevice.RCOpen() == false)
                {
                    return "デバイスが見つかりません";
                }
                try
                {
                    byte[] read = new byte[1];
                    //送信開始
                    RCDevice.WriteDevice(new byte[] { Convert.ToByte('t') });
                    // Each step waits up to one second for its one-byte reply; a timeout or a
                    // wrong byte ends the exchange with that step's message.
                    if (RCDevice.ReadDevice(read, 1, 1000) == false || read[0] != 'Y')
                    {
                        return "デバイスから応答がありませんでした";
                    }
                    //送信ポート
                    RCDevice.WriteDevice(new byte[] { Convert.ToByte('0' + port) });
                    if (RCDevice.ReadDevice(read, 1, 1000) == false || read[0] != 'Y')
                    {
                        return "送信ポートを指定できませんでした";
                    }
                    //リモコン信号
                    RCDevice.WriteDevice(data);
                    if (RCDevice.ReadDevice(read, 1, 1000) == false || read[0] != 'E')
                    {
                        return "リモコン信号を送信できませんでした";
                    }
                }
                finally
                {
                    // The port is closed after every exchange, so each Send reopens it with the
                    // current port name.
                    RCDevice.DisconnectDevice();
                }
            }
            return null;
        }
    }
}
