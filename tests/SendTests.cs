using System.IO;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 監視フォルダにファイルができてから信号が送られるまで（ジョブ2～5）：
    /// 監視、送信キュー、FileNameCheckRCSend、RCSend、スタンドイン
    /// </summary>
    public class SendTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this initializer resets files and
        /// settings before each test and gives it its own empty folder.
        /// </summary>
        readonly string folder = TestFiles.Reset();

        [Fact]
        public void BracketCommandInNewFileIsSent()
        {
            TestFiles.Save();
            MainWindow window = TestFiles.Start();
            try
            {
                Assert.Empty(Ui.TakeMessages());
                File.WriteAllText(Path.Combine(folder, "RC1[BS_101].ts"), "");

                // BS comes first, then the three-digit key, then one key per digit of 101, where 1
                // is BT01 and 0 is BT10. With Reset's learned signals, the first line is "1
                // 0102a5".
                Assert.Equal(new[] { Transceiver.Line(1, "BS"), Transceiver.Line(1, "THREE_FIGURE"), Transceiver.Line(1, "BT01"), Transceiver.Line(1, "BT10"), Transceiver.Line(1, "BT01") }, Transceiver.WaitSent(5));
                string log = TestFiles.LogText();
                Assert.Contains("キューに\"RC1[BS_101].ts ***監視フォルダ1***\"を追加", log);
                Assert.Contains("ポート\"RC1\"にコマンド\"BS_101\"送信", log);
                Assert.Contains("リモコン1 \"3桁入力\" 送信", log);
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void KeywordCommandInNewFileIsSent()
        {
            ProgramSettings.KeywordMode = true;
            Keywords.FromKeywordSendPortEnable = true;
            Keywords.Keyword[0] = "ニュース";
            Keywords.Command[0] = "gd_011";
            // Sends this keyword's command on port 2. The lower-case gd_011 is expected to go out
            // as GD, three-digit, BT10, BT01, BT01.
            Keywords.FromKeywordSendPort[0] = 2;
            TestFiles.Save();
            MainWindow window = TestFiles.Start();
            try
            {
                File.WriteAllText(Path.Combine(folder, "今日のニュース.ts"), "");

                Assert.Equal(new[] { Transceiver.Line(2, "GD"), Transceiver.Line(2, "THREE_FIGURE"), Transceiver.Line(2, "BT10"), Transceiver.Line(2, "BT01"), Transceiver.Line(2, "BT01") }, Transceiver.WaitSent(5));
                Assert.Contains("キーワード\"ニュース\"認識", TestFiles.LogText());
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void TunerIsPoweredOffWhenRecordingStopsGrowingAlsoWhileBracketCommandsAreIgnored()
        {
            ProgramSettings.PowerOffMode = true;
            // Bracket commands are off and FromKeywordSendPortEnable stays false from Reset, so
            // the keyword's command is expected on DefaultPort 3.
            ProgramSettings.OriginalCommandMode = false;
            ProgramSettings.KeywordMode = true;
            Keywords.DefaultPort = 3;
            Keywords.Keyword[0] = "録画";
            Keywords.Command[0] = "cs";
            TestFiles.Save();
            MainWindow window = TestFiles.Start();
            try
            {
                // The file is written empty and never changes afterwards, so the test expects a
                // POWER line on the same port after CS.
                File.WriteAllText(Path.Combine(folder, "ドラマ録画.ts"), "");

                Assert.Equal(new[] { Transceiver.Line(3, "CS"), Transceiver.Line(3, "POWER") }, Transceiver.WaitSent(2));
                string log = TestFiles.LogText();
                Assert.Contains("録画が終了しました", log);
                Assert.Contains("キューに\"RC3[POWER] ***電源OFF***\"を追加", log);
            }
            finally
            {
                TestFiles.Close(window);
            }
        }
    }
}
