// 赤外線リモコン送受信機（USB接続のデバイス）の代わりをするスタンドイン
// 標準入力で1バイトの要求を受け取り、標準出力に応答する（socatで擬似端末につなぐ）
//   i : LED点灯、応答「O」
//   r : 受信開始、応答「Y」。信号ファイルがあれば、人がリモコンのボタンを押すまでの間として約1秒待ってから
//       「S」＋信号240バイト＋「E」を送る（その間に「c」が来たら送らない。ファイルが無ければ「c」まで何も送らない）
//   c : 受信中止、応答「O」
//   t : 送信開始、応答「Y」→ ポート「1」～「4」、応答「Y」→ 信号240バイト、応答「E」
//       送信したポートと信号（16進数の文字列、末尾の0は省く）を送信記録ファイルに1行ずつ追記する
// 使い方: mono IrTransceiver.exe 信号ファイル 送信記録ファイル
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Threading;

namespace DigitalTelevisionTurnerControl.Stubs
{
    class IrTransceiver
    {
        // 標準入力のバイト。受信中の待ちの間も要求を受け取れるよう別スレッドで読み込み、入力が終わったら終了する
        static BlockingCollection<int> Input = new BlockingCollection<int>();
        static Stream Output;

        static void Main(string[] args)
        {
            string SignalFile = args.Length > 0 ? args[0] : null;
            string SentFile = args.Length > 1 ? args[1] : null;
            Stream stdin = Console.OpenStandardInput();
            new Thread(() => { int b; while ((b = stdin.ReadByte()) >= 0) Input.Add(b); Environment.Exit(0); }).Start();
            Output = Console.OpenStandardOutput();

            int next = -1;
            while (true)
            {
                int request = next >= 0 ? next : Input.Take();
                next = -1;
                switch ((char)request)
                {
                    case 'i':
                    case 'c':
                        Answer("O");
                        break;
                    case 'r':
                        Answer("Y");
                        if (SignalFile != null && File.Exists(SignalFile))
                        {
                            // ボタンが押されるまでの間に来た要求（「c」など）は、信号を送らずに次に処理する
                            if (Input.TryTake(out next, 1000))
                            {
                                break;
                            }
                            next = -1;
                            byte[] frame = new byte[242];
                            frame[0] = (byte)'S';
                            Array.Copy(FromHex(File.ReadAllText(SignalFile).Trim()), 0, frame, 1, 240);
                            frame[241] = (byte)'E';
                            Output.Write(frame, 0, frame.Length);
                            Output.Flush();
                        }
                        break;
                    case 't':
                        Answer("Y");
                        int port = Input.Take();
                        Answer("Y");
                        byte[] signal = new byte[240];
                        for (int offset = 0; offset < signal.Length; offset++)
                        {
                            signal[offset] = (byte)Input.Take();
                        }
                        if (SentFile != null)
                        {
                            File.AppendAllText(SentFile, (char)port + " " + ToHex(signal) + "\n");
                        }
                        Answer("E");
                        break;
                }
            }
        }

        static void Answer(string text)
        {
            Output.Write(Encoding.ASCII.GetBytes(text), 0, text.Length);
            Output.Flush();
        }

        static byte[] FromHex(string hex)
        {
            byte[] data = new byte[240];
            for (int i = 0; i < data.Length && i * 2 + 1 < hex.Length; i++)
            {
                data[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return data;
        }

        static string ToHex(byte[] data)
        {
            int length = data.Length;
            while (length > 0 && data[length - 1] == 0)
            {
                length--;
            }
            StringBuilder hex = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                hex.Append(data[i].ToString("x2"));
            }
            return hex.ToString();
        }
    }
}
