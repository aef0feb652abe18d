using System.IO;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 起動（ジョブ1）：設定の読み込み、旧形式のコンバート、新規作成
    /// </summary>
    public class StartTests
    {
        public StartTests()
        {
            TestFiles.Reset();
        }

        [Fact]
        public void FirstStartCreatesSettingsFile()
        {
            Ui.Run(() => TestFiles.Close(new MainWindow()));

            Assert.True(File.Exists(TestFiles.Settings));
            Assert.Contains("アプリケーションを開始します", TestFiles.LogText());
            Assert.Contains("設定ファイルを作成します", Ui.TakeMessages());
        }
    }
}
