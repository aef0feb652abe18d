// 赤外線リモコン送受信機（USB接続のデバイス）の代わりをするスタンドイン
// 標準入力で1バイトの要求を受け取り、標準出力に応答する（socatで擬似端末につなぐ）
//   i : LED点灯、応答「O」
//   r : 受信開始、応答「Y」。信号ファイルがあれば「S」＋信号240バイト＋「E」を送る（無ければ「c」まで何も送らない）
//   c : 受信中止、応答「O」
//   t : 送信開始、応答「Y」→ ポート「1」～「4」、応答「Y」→ 信号240バイト、応答「E」
//       送信したポートと信号（16進数の文字列、末尾の0は省く）を送信記録ファイルに1行ずつ追記する
// 使い方: mono IrTransceiver.exe 信号ファイル 送信記録ファイル
using System;
using System.IO;
using System.Text;

namespace DigitalTelevisionTurnerControl.Stubs
{
    class IrTransceiver
    {
        static Stream Input;
        static Stream Output;

        static void Main(string[] args)
        {
            string SignalFile = args.Length > 0 ? args[0] : null;
            string SentFile = args.Length > 1 ? args[1] : null;
            Input = Console.OpenStandardInput();
            Output = Console.OpenStandardOutput();

            int request;
            while ((request = Input.ReadByte()) >= 0)
            {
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
                        int port = Input.ReadByte();
                        Answer("Y");
                        byte[] signal = new byte[240];
                        int offset = 0;
                        while (offset < signal.Length)
                        {
                            int read = Input.Read(signal, offset, signal.Length - offset);
                            if (read <= 0)
                            {
                                return;
                            }
                            offset += read;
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
