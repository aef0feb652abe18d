/*
 * Calls FileNameCheckRCSend.FileNameCheck directly with names tagged like queue entries, then
 * checks the transceiver's send record and the application log. xUnit builds a new instance for
 * each test, so the field initializer runs TestFiles.Reset before every test and keeps the folder
 * it returns. Each test then changes only the settings it needs, and builds the expected lines
 * with Transceiver.Line for each port and key.
 */
using System.IO;
using System.Threading;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 送信キューから渡された名前の解析と送信（ジョブ3、4）、録画終了後の電源OFF（ジョブ5）：
    /// FileNameCheckRCSend.FileNameCheck を送信キューと同じように呼ぶ
    /// </summary>
    public class CommandTests
    {
        readonly string folder = TestFiles.Reset();

        /// <summary>
        /// Appends the watch-folder-1 tag that queued names carry.
        /// </summary>
        static void Check(string name)
        {
            new FileNameCheckRCSend().FileNameCheck(name + " ***監視フォルダ1***");
        }

        static string[] Lines(int port, params string[] keys)
        {
            string[] lines = new string[keys.Length];
            for (int i = 0; i < keys.Length; i++) lines[i] = Transceiver.Line(port, keys[i]);
            return lines;
        }

        [Fact]
        public void BracketPartsAreSentInOrderWhateverTheCase()
        {
            // Lower-case rc4, bt1 and Sc are accepted, each underscore-separated part is sent in
            // order, and 7 becomes THREE_FIGURE followed by BT10, BT10, BT07.
            Check("rc4[sidecut_bt1_bt12_Sc_7].ts");

            Assert.Equal(Lines(4, "SC", "BT01", "BT12", "SC", "THREE_FIGURE", "BT10", "BT10", "BT07"), Transceiver.Sent());
        }

        [Theory]
        [InlineData("[BS_101].ts")]
        [InlineData("RC1]BS[.ts")]
        public void UnusableBracketsSendNothing(string name)
        {
            // Neither a bracket with no RC number before it nor reversed brackets may send
            // anything.
            Check(name);

            Assert.Empty(Transceiver.Sent());
        }

        [Fact]
        public void ForcedPowerGoesFirstUnlessTunerIsExcluded()
        {
            // Index 2 excludes RC3, so only RC1 and RC2 get POWER first; RC2, whose name already
            // holds POWER, gets it only once.
            ProgramSettings.ForcePowerOnMode = true;
            ProgramSettings.PowerOffDisableTuner[2] = true;

            Check("RC1[BS].ts");
            Check("RC2[POWER_GD].ts");
            Check("RC3[CS].ts");

            Assert.Equal(new[] { Transceiver.Line(1, "POWER"), Transceiver.Line(1, "BS"), Transceiver.Line(2, "POWER"), Transceiver.Line(2, "GD"), Transceiver.Line(3, "CS") }, Transceiver.Sent());
            Assert.Contains("強制的に\"POWER\"コマンドを送信します。", TestFiles.LogText());
        }

        [Fact]
        public void UnlearnedKeyIsSkipped()
        {
            // Index 0 is RC1; its null BT01 is skipped while BT02 is still sent.
            RCKeys.BT01[0] = null;

            Check("RC1[BT1_BT2].ts");

            Assert.Equal(Lines(1, "BT02"), Transceiver.Sent());
        }

        [Fact]
        public void SendWithoutDeviceIsLogged()
        {
            // A port that cannot be opened makes the send fail, and the reason is logged with the
            // remote number.
            ProgramSettings.SerialPortName = "/dev/ttyUSB9";

            Check("RC3[CS].ts");

            Assert.Contains("リモコン3 送信失敗：デバイスが見つかりません", TestFiles.LogText());
        }

        [Fact]
        public void PortKeywordPicksPortAndFirstMatchingKeywordIsSent()
        {
            ProgramSettings.KeywordMode = true;
            // Index 1 selects port 2 instead of default port 3. Both keywords are in the name, and
            // the lower-index entry wins even though the other keyword comes first in the name.
            Keywords.PortKeyword[1] = "地上";
            Keywords.DefaultPort = 3;
            Keywords.Keyword[0] = "ドラマ";
            Keywords.Command[0] = "cs";
            Keywords.Keyword[1] = "ニュース";
            Keywords.Command[1] = "bs";

            Check("地上_ニュースとドラマ.ts");

            Assert.Equal(Lines(2, "CS"), Transceiver.Sent());
            Assert.Contains("ポート認識キーワード\"地上\"確認", TestFiles.LogText());
        }

        [Fact]
        public void DefaultPortIsUsedWithoutPortKeyword()
        {
            ProgramSettings.KeywordMode = true;
            // The name lacks BS, so default port 3 is used.
            Keywords.PortKeyword[0] = "BS";
            Keywords.DefaultPort = 3;
            Keywords.Keyword[5] = "天気";
            Keywords.Command[5] = "GD_4";

            Check("天気予報.ts");

            Assert.Equal(Lines(3, "GD", "THREE_FIGURE", "BT10", "BT10", "BT04"), Transceiver.Sent());
        }

        [Fact]
        public void NoPortKeywordAndNoDefaultPortSendsNothing()
        {
            // With the default port left at 0, nothing is sent and no power-off watch starts, even
            // though PowerOffMode is on.
            ProgramSettings.KeywordMode = true;
            ProgramSettings.PowerOffMode = true;
            Keywords.Keyword[0] = "天気";
            Keywords.Command[0] = "GD";

            Check("天気予報.ts");

            Assert.Empty(Transceiver.Sent());
            Assert.Contains("ポート認識キーワードが見つかりません", TestFiles.LogText());
            Assert.DoesNotContain("電源を切るための監視処理", TestFiles.LogText());
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void KeywordWithoutCommandIsPassedOver(bool ownPort)
        {
            // 手で書き換えたキーワード設定.xml ではコマンドが無い（xsi:nil）ことがある
            ProgramSettings.KeywordMode = true;
            // Entry 0 matches but has no command, so entry 1, which has the same keyword, is sent
            // in both cases.
            Keywords.FromKeywordSendPortEnable = ownPort;
            Keywords.DefaultPort = 3;
            Keywords.Keyword[0] = "ドラマ";
            Keywords.Command[0] = null;
            Keywords.FromKeywordSendPort[0] = 3;
            Keywords.Keyword[1] = "ドラマ";
            Keywords.Command[1] = "cs";
            Keywords.FromKeywordSendPort[1] = 3;

            Check("ドラマ.ts");

            Assert.Equal(Lines(3, "CS"), Transceiver.Sent());
        }

        [Fact]
        public void KeywordWithOwnPortOfZeroStopsWithoutSending()
        {
            ProgramSettings.KeywordMode = true;
            Keywords.FromKeywordSendPortEnable = true;
            Keywords.Keyword[0] = "映画";
            Keywords.Command[0] = "BS";
            // The first matching entry has port 0, so processing stops and the later match on port
            // 4 is never tried.
            Keywords.FromKeywordSendPort[0] = 0;
            Keywords.Keyword[1] = "洋画";
            Keywords.Command[1] = "CS";
            Keywords.FromKeywordSendPort[1] = 4;

            Check("映画_洋画.ts");

            Assert.Empty(Transceiver.Sent());
            Assert.Contains("ポートが設定されていません。安全対策のため処理を中断します。", TestFiles.LogText());
        }

        [Fact]
        public void BracketCommandIsIgnoredWhenOnlyKeywordsAreUsed()
        {
            // With bracket commands off, RC1 is matched only as keyword text and sends GD to port
            // 2.
            ProgramSettings.OriginalCommandMode = false;
            ProgramSettings.KeywordMode = true;
            Keywords.FromKeywordSendPortEnable = true;
            Keywords.Keyword[0] = "RC1";
            Keywords.Command[0] = "GD";
            Keywords.FromKeywordSendPort[0] = 2;

            Check("RC1[BS].ts");

            Assert.Equal(Lines(2, "GD"), Transceiver.Sent());
        }

        [Fact]
        public void PowerOffWaitsForRecordingToStartWhenSet()
        {
            ProgramSettings.PowerOffMode = true;
            // The empty file must grow before the recording start is logged and POWER is queued
            // for RC2.
            ProgramSettings.FirstFileCheckDisableMode = true;
            string file = Path.Combine(folder, "RC2[GD].ts");
            File.WriteAllText(file, "");

            Check("RC2[GD].ts");
            Thread.Sleep(1000);
            Assert.DoesNotContain("録画が開始されました", TestFiles.LogText());
            File.AppendAllText(file, "録画データ");

            Assert.True(Ui.WaitFor(() => TestFiles.LogText().Contains("キューに\"RC2[POWER] ***電源OFF***\"を追加")));
            Assert.Contains("録画が開始されました", TestFiles.LogText());
        }

        [Fact]
        public void PowerOffWatchesFileInsideNewFolder()
        {
            ProgramSettings.PowerOffMode = true;
            ProgramSettings.ObservationCreateNewFolder[0] = true;
            // With new-folder watching on, the name is a folder, and the .ts file inside it is
            // watched.
            Directory.CreateDirectory(Path.Combine(folder, "rc1[bs]"));
            File.WriteAllText(Path.Combine(folder, "rc1[bs]", "rc1[bs].ts"), "");

            Check("rc1[bs]");

            Assert.True(Ui.WaitFor(() => TestFiles.LogText().Contains("キューに\"RC1[POWER] ***電源OFF***\"を追加")));
        }

        [Fact]
        public void PowerOffIsSkippedForExcludedTunerAndMissingFile()
        {
            ProgramSettings.PowerOffMode = true;
            // RC1 is excluded, so its name never reaches the log; RC2[BS].ts is never created, so
            // its watch ends with the missing-file message.
            ProgramSettings.PowerOffDisableTuner[0] = true;

            Check("RC1[BS].ts");
            Check("RC2[BS].ts");

            Assert.True(Ui.WaitFor(() => TestFiles.LogText().Contains("ファイルが見つかりません。監視処理を終了します")));
            Assert.DoesNotContain("RC1[BS].ts", TestFiles.LogText());
        }
    }
}
