/*
 * Talks to the infrared transceiver over one serial port that every RC instance shares through
 * static fields. RCOpen opens the port on first use, under a lock, and DisconnectDevice closes and
 * clears it. WriteDevice and the two ReadDevice overloads exchange the device's one-byte request
 * and reply codes. Both reads loop over ReadSome, which reports a read timeout as zero bytes and
 * any other failure as -1, so a slow device can be told apart from a lost port.
 */
using System;
using System.IO.Ports;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// 受信したリモコン信号の一時保存領域
    /// 受信データは「S」＋信号240バイト＋「E」で、信号は1～240番目に入る
    /// </summary>
    public static class RC_cache
    {
        /// <summary>
        /// At 256 bytes the buffer holds the whole 242-byte frame with 14 bytes to spare.
        /// </summary>
        public static byte[] buffer = new byte[256];
    }

    /// <summary>
    /// USB赤外線リモコン送受信機とのシリアル通信
    /// 115200bps、8ビット、パリティ無し、ストップビット1で、1バイトの要求に1バイトで応答する
    /// </summary>
    class RC
    {
        /// <summary>
        /// 呼び出し元は処理ごとにインスタンスを作るので、ポートは全インスタンスで共有する
        /// </summary>
        private static SerialPort Port;
        /// <summary>
        /// Only opening and closing take this lock; reads and writes work on a local copy of Port
        /// taken without it.
        /// </summary>
        private static readonly object PortLock = new object();

        /// <summary>
        /// シリアルポートを開く（既に開いていればそのまま使う）
        /// </summary>
        public bool RCOpen()
        {
            lock (PortLock)
            {
                // An open port is reused, so repeated calls neither reopen nor reset the link.
                if (Port != null && Port.IsOpen)
                {
                    return true;
                }
                try
                {
                    // The port name is read when the port is opened, so a changed setting takes
                    // effect only after DisconnectDevice has cleared Port.
                    Port = new SerialPort(ProgramSettings.SerialPortName, 115200, Parity.None, 8, StopBits.One);
                    Port.Open();
                }
                catch (Exception)
                {
                    // Port is set back to null so the next RCOpen tries again instead of reusing a
                    // port that failed to open.
                    Port = null;
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// シリアルポートを開き、LEDを点灯させてデバイスの応答を確認する
        /// </summary>
        public bool RCOpen_LED()
        {
            if (RCOpen() == false)
            {
                return false;
            }
            byte[] read = new byte[1];
            WriteDevice(new byte[] { Convert.ToByte('i') });
            // Succeeds only when the device answers the 'i' request with 'O' within one second.
            return ReadDevice(read, 1, 1000) && read[0] == 'O';
        }

        /// <summary>
        /// デバイスへ書き込む（ポートが開いていなければ何もしない）
        /// </summary>
        public void WriteDevice(byte[] buffer)
        {
            // With no open port, Write throws and the empty catch swallows the error, so the call
            // does nothing.
            SerialPort port = Port;
            try
            {
                port.Write(buffer, 0, buffer.Length);
            }
            catch (Exception)
            {
                ;
            }
        }

        /// <summary>
        /// デバイスからcountバイト読み込む。timeout[ms]以内に揃わなければfalse
        /// </summary>
        public bool ReadDevice(byte[] buffer, int count, int timeout)
        {
            // One deadline covers all partial reads: with a timeout of 1000 and a first read that
            // returns after 300 ms, the next ReadSome waits at most about 700 ms.
            DateTime limit = DateTime.Now.AddMilliseconds(timeout);
            int offset = 0;
            while (offset < count)
            {
                int rest = (int)(limit - DateTime.Now).TotalMilliseconds;
                if (rest <= 0)
                {
                    return false;
                }
                int read = ReadSome(buffer, offset, count - offset, rest);
                if (read < 0)
                {
                    return false;
                }
                offset += read;
            }
            return true;
        }

        /// <summary>
        /// デバイスからcountバイト揃うまで待って読み込む（ポートが閉じられたらfalse）
        /// Monoでは管理コードを実行中でないとThread.Abortが効かないため、短い待ちを繰り返す
        /// </summary>
        public bool ReadDevice(byte[] buffer, int count)
        {
            int offset = 0;
            while (offset < count)
            {
                // A timeout inside ReadSome counts as 0 bytes, so this loop keeps waiting in 100
                // ms steps until every byte arrives or ReadSome returns -1.
                int read = ReadSome(buffer, offset, count - offset, 100);
                if (read < 0)
                {
                    return false;
                }
                offset += read;
            }
            return true;
        }

        /// <summary>
        /// timeout[ms]だけ待って読めた分のバイト数を返す。ポートが使えなければ-1
        /// </summary>
        private int ReadSome(byte[] buffer, int offset, int count, int timeout)
        {
            SerialPort port = Port;
            try
            {
                // ReadTimeout is set on each call because the two overloads use different waits on
                // the same shared port.
                port.ReadTimeout = timeout;
                // SerialPort.Read returns once at least one byte is available, so it may return
                // fewer than count bytes.
                return port.Read(buffer, offset, count);
            }
            catch (TimeoutException)
            {
                return 0;
            }
            catch (Exception)
            {
                // Any failure other than a timeout, including a null or closed Port, gives -1 so
                // the caller stops reading.
                return -1;
            }
        }

        /// <summary>
        /// シリアルポートを閉じる
        /// </summary>
        public void DisconnectDevice()
        {
            lock (PortLock)
            {
                if (Port != null)
                {
                    // Port is closed and cleared under the lock, so the next RCOpen builds a fresh
                    // port using the current port name.
                    Port.Close();
                    Port = null;
                }
            }
        }
    }
}
