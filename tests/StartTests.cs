/*
 * Covers startup inside the MainWindow constructor: reading the settings file, converting two
 * older XML layouts to the Version1006 root, creating a file when none exists, and reporting an
 * unusable serial device or keyword file. Each test prepares settings or writes raw XML, starts
 * and closes the window, then inspects the message boxes captured by Ui, the static settings and
 * the rewritten file.
 */
using System.IO;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 起動（ジョブ1）：設定の読み込み、旧形式のコンバート、新規作成、デバイスの確認
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Runs before every test, because xUnit makes a fresh instance for each one.
        /// </summary>
        readonly string folder = TestFiles.Reset();

        [Fact]
        public void FirstStartCreatesSettingsFileAndAsksForSettings()
        {
            // No Save is called and Reset deleted the settings file, so startup finds none. The
            // null port, zero interval and null folder are expected to produce the setting prompts
            // that follow the creation message, in the order asserted below.
            ProgramSettings.SerialPortName = null;
            ProgramSettings.RC_Send_Interval = 0;
            ProgramSettings.ObservationFolderPATH[0] = null;
            TestFiles.Close(TestFiles.Start());

            Assert.True(File.Exists(TestFiles.Settings));
            Assert.Contains("アプリケーションを開始します", TestFiles.LogText());
            Assert.Equal(new[] { "設定ファイルを作成します", "シリアルポートを設定してください", "監視フォルダを指定してください", "リモコン信号送信間隔を設定してください", "リモコンの設定をしてください" }, Ui.TakeMessages());
        }

        [Fact]
        public void SavedSettingsAreLoadedAndWatchingStartsInTray()
        {
            ProgramSettings.ObservationFileType[0] = "m2ts";
            // Save also writes the remote files, so no setup prompt is expected and the message
            // list stays empty.
            TestFiles.Save();

            MainWindow window = TestFiles.Start();
            try
            {
                Assert.Empty(Ui.TakeMessages());
                Assert.Equal(folder, ProgramSettings.ObservationFolderPATH[0]);
                Assert.Equal(Transceiver.Signal(1, "BS"), RCKeys.BS[0]);
                Assert.True(FileWatcher.FWatcher1.EnableRaisingEvents);
                Assert.Equal("監視フォルダ - 監視中（拡張子\"m2ts\"ファイルの新規作成を監視）", Ui.Control<System.Windows.Forms.Label>(window, "labelObservationFolder1").Text);
                Assert.Equal(System.Windows.Forms.FormWindowState.Minimized, window.WindowState);
                Assert.Contains("監視開始", TestFiles.LogText());
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void Version1005SettingsAreConvertedAndSaved()
        {
            File.WriteAllText(TestFiles.Settings, "<?xml version=\"1.0\"?>\n<ProgramSettings_Format>\n  <ObservationFolderPATH>" + folder + "</ObservationFolderPATH>\n  <ObservationCreateNewFolder>true</ObservationCreateNewFolder>\n  <ObservationFileType>ts</ObservationFileType>\n  <RC_Send_Interval>300</RC_Send_Interval>\n  <SerialPortName>" + Transceiver.Port + "</SerialPortName>\n  <OriginalCommandMode>false</OriginalCommandMode>\n  <KeywordMode>true</KeywordMode>\n</ProgramSettings_Format>\n");

            TestFiles.Close(TestFiles.Start());

            Assert.Contains("コンバートを行い、設定を保存しました", Ui.TakeMessages());
            Assert.Equal(folder, ProgramSettings.ObservationFolderPATH[0]);
            Assert.False(ProgramSettings.ObservationCreateNewFolder[0]);
            Assert.Equal(300, ProgramSettings.RC_Send_Interval);
            Assert.True(ProgramSettings.KeywordMode);
            Assert.False(ProgramSettings.OriginalCommandMode);
            // Conversion must rewrite the file under the Version1006 root, not just load it.
            Assert.Contains("<ProgramSettings_Format_Version1006", File.ReadAllText(TestFiles.Settings));
        }

        [Fact]
        public void Version1002SettingsAreConverted()
        {
            // Oldest layout, with PATH and FileType under ObservationFolder_Format. Reset left no
            // remote files, so a remote setup prompt follows the two conversion messages.
            File.WriteAllText(TestFiles.Settings, "<?xml version=\"1.0\"?>\n<ObservationFolder_Format>\n  <PATH>" + folder + "</PATH>\n  <FileType>ts</FileType>\n  <RC_Send_Interval>200</RC_Send_Interval>\n  <SerialPortName>" + Transceiver.Port + "</SerialPortName>\n</ObservationFolder_Format>\n");

            TestFiles.Close(TestFiles.Start());

            Assert.Equal(new[] { "バージョン1.0.0.2以前の設定からコンバートします", "コンバートを行い、設定を保存しました", "リモコンの設定をしてください" }, Ui.TakeMessages());
            Assert.Equal(folder, ProgramSettings.ObservationFolderPATH[0]);
            Assert.Equal(200, ProgramSettings.RC_Send_Interval);
            Assert.Contains("<ProgramSettings_Format_Version1006", File.ReadAllText(TestFiles.Settings));
        }

        [Fact]
        public void MissingDeviceAndUnreadableKeywordsAreReported()
        {
            ProgramSettings.SerialPortName = "/dev/ttyUSB9";
            ProgramSettings.KeywordMode = true;
            TestFiles.Save();
            File.WriteAllText(TestFiles.KeywordSettings, "壊れたファイル");

            TestFiles.Close(TestFiles.Start());

            Assert.Equal(new[] { "キーワード設定ファイルを読み込めませんでした", "デバイスが見つかりません" }, Ui.TakeMessages());
        }
    }
}
