/*
 * Exercises the RCSetting dialog: learning a key, sending one in test mode, export and import,
 * reload, and save checks. Transceiver presses a signal for the receive window to read, gives the
 * expected signal for each port and key, and returns the lines sent. Learning, import and reload
 * change RCKeys_cache, while RCKeys and the remote files change only on save.
 * TestFiles.RemoteFiles holds one file name per port, with index 0 for RC1.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// リモコン設定（ジョブ10）：学習（RCReceive）、テスト送信（RCSend）、インポート／エクスポート、再読込、保存
    /// </summary>
    public class RemoteControlTests
    {
        readonly string folder = TestFiles.Reset();

        [Fact]
        public void LearnedKeyIsSavedToRemoteFile()
        {
            // The slot is cleared so that a value found after learning can only have come from the
            // pressed signal.
            RCKeys.POWER[0] = null;
            Transceiver.Press("0102030000ff");
            RCSetting dialog = Ui.Open(() => new RCSetting());

            // Clicking a key in learn mode opens the receive window, which reads the pressed
            // signal and reports success.
            Ui.Run(() => Ui.Click(dialog, "buttonRCPower1"));
            Assert.Equal("0102030000ff", RCKeys_cache.POWER[0]);
            Ui.Run(() => Ui.Click(dialog, "buttonRCSettingSAVE"));

            Assert.Equal(new[] { "受信成功" }, Ui.TakeMessages());
            Assert.True(dialog.IsDisposed);
            Assert.Equal("0102030000ff", RCKeys.POWER[0]);
            // The learned key is saved into RC1's own file, the first entry of RemoteFiles.
            Assert.Contains("<POWER>0102030000ff</POWER>", File.ReadAllText(Path.Combine(TestFiles.Folder, TestFiles.RemoteFiles[0])));
            Assert.Contains("リモコン設定が保存されました", TestFiles.LogText());
        }

        [Fact]
        public void ClosingReceiveWindowWithoutSignalKeepsOldKey()
        {
            // The receive window is closed with its close button before any signal arrives.
            Ui.OnOtherForm = form => { if (form is RCReceive) Ui.Click(form, "buttonRCLearnClose"); };
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() => Ui.Click(dialog, "buttonRCBS2"));

            // The cache still holds RC2's existing BS signal, and no message is shown.
            Assert.Equal(Transceiver.Signal(2, "BS"), RCKeys_cache.BS[1]);
            Assert.Empty(Ui.TakeMessages());
            Ui.Run(dialog.Close);
        }

        [Fact]
        public void TestModeSendsKeyOnItsPort()
        {
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() =>
            {
                // In test mode a key click sends the signal instead of learning it.
                Ui.Control<RadioButton>(dialog, "radioButtonTestMode").Checked = true;
                Ui.Click(dialog, "buttonRCBT12_4");
                dialog.Close();
            });

            // Exactly one line is sent, and it is for port 4 with key BT12.
            Assert.Equal(new[] { Transceiver.Line(4, "BT12") }, Transceiver.Sent());
        }

        [Fact]
        public void TestModeDisablesUnlearnedKeysAndReportsMissingDevice()
        {
            RCKeys.SC[2] = null;
            ProgramSettings.SerialPortName = "/dev/ttyUSB9";
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() =>
            {
                Ui.Control<RadioButton>(dialog, "radioButtonTestMode").Checked = true;
                // With RCKeys.SC[2] cleared, the side-cut button for RC3 is disabled in test mode,
                // while RC4's stays enabled.
                Assert.False(Ui.Control<Button>(dialog, "buttonRCSideCut3").Enabled);
                Assert.True(Ui.Control<Button>(dialog, "buttonRCSideCut4").Enabled);
                Ui.Click(dialog, "buttonRCGD1");
                dialog.Close();
            });

            // Sending through a port name that does not exist gives the missing-device message.
            Assert.Equal(new[] { "デバイスが見つかりません" }, Ui.TakeMessages());
        }

        [Fact]
        public void ExportedRemoteImportedIntoAnotherKeepsItsOffsetsWhenSaved()
        {
            string file = Path.Combine(folder, "リモコン.xml");
            RCKeys.RC_Send_Offset[2] = 100;
            RCKeys.RC_POWER_Send_Offset[2] = 200;
            RCKeys.RC_GDBSCS_Send_Offset[2] = 300;
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() =>
            {
                Ui.DialogPath = file;
                // RC3 is exported and the same file is imported into RC2. RC2's name box then
                // shows RC3's name.
                Ui.Click(dialog, "buttonRCExport3");
                Ui.DialogPath = file;
                Ui.Click(dialog, "buttonRCImport2");
                Assert.Equal("チューナー3", Ui.Control<TextBox>(dialog, "textBoxRCName2").Text);
                Ui.Click(dialog, "buttonRCSettingSAVE");
            });

            // After saving, RC2's CS key holds the signal that belongs to RC3.
            Assert.Equal(Transceiver.Signal(3, "CS"), RCKeys.CS[1]);
            string saved = File.ReadAllText(Path.Combine(TestFiles.Folder, TestFiles.RemoteFiles[1]));
            // RC2's saved file carries the three offsets set on RC3, so the offsets travel with
            // the import.
            Assert.Contains("<RC_Send_Offset>100</RC_Send_Offset>", saved);
            Assert.Contains("<RC_POWER_Send_Offset>200</RC_POWER_Send_Offset>", saved);
            Assert.Contains("<RC_GDBSCS_Send_Offset>300</RC_GDBSCS_Send_Offset>", saved);
        }

        [Fact]
        public void ImportOfUnreadableFileIsRefused()
        {
            string file = Path.Combine(folder, "壊れた.xml");
            // Truncated XML cannot be read, so the import is refused and RC1 keeps its name in the
            // cache.
            File.WriteAllText(file, "<RCKey_Format><Name>");
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() =>
            {
                Ui.DialogPath = file;
                Ui.Click(dialog, "buttonRCImport1");
                dialog.Close();
            });

            Assert.Equal(new[] { "ファイルが開けませんでした" }, Ui.TakeMessages());
            Assert.Equal("チューナー1", RCKeys_cache.Name[0]);
        }

        [Fact]
        public void ReloadDiscardsEditsAndSaveWritesTheSavedValues()
        {
            // The offset is saved to the file before the dialog opens, so a reload has a known
            // value to restore.
            RCKeys.RC_Send_Offset[3] = 40;
            TestFiles.Save();
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() =>
            {
                RCKeys_cache.BT05[3] = null;
                Ui.Control<TextBox>(dialog, "textBoxRCName4").Text = "変更";
                Ui.Control<TextBox>(dialog, "textBoxRC_Send_Offset4").Text = "999";
                // Reload asks for confirmation and then replaces the cleared key, the changed name
                // and the changed offset with the values from the files.
                Ui.Click(dialog, "buttonRCRELOAD");
                Assert.Equal("チューナー4", Ui.Control<TextBox>(dialog, "textBoxRCName4").Text);
                Ui.Click(dialog, "buttonRCSettingSAVE");
            });

            // The only message is the reload question, so the save that follows raises none.
            Assert.Equal(new[] { "リモコン設定を再読込しますか？" }, Ui.TakeMessages());
            Assert.Equal(Transceiver.Signal(4, "BT05"), RCKeys.BT05[3]);
            Assert.Equal(40, RCKeys.RC_Send_Offset[3]);
            Assert.Contains("<RC_Send_Offset>40</RC_Send_Offset>", File.ReadAllText(Path.Combine(TestFiles.Folder, TestFiles.RemoteFiles[3])));
        }

        /// <summary>
        /// "abc" is not a number and "-1" is below zero. "-5" in RC4's GD/BS/CS offset gets the
        /// plain number message rather than the zero-or-more message.
        /// </summary>
        [Theory]
        [InlineData("textBoxRC_Send_Offset1", "abc", "RC1のリモコン信号送信間隔オフセットに数値を入力してください")]
        [InlineData("textBoxRC_Send_Offset2", "-1", "RC2のリモコン信号送信間隔オフセットに0以上の数値を入力してください")]
        [InlineData("textBoxRC_GDBSCS_Send_Offset4", "-5", "RC4の\"GD\",\"BS\",\"CS\"送信間隔オフセットに数値を入力してください")]
        public void OffsetsThatAreNotNumbersOrBelowZeroAreRefused(string box, string text, string message)
        {
            RCSetting dialog = Ui.Open(() => new RCSetting());

            Ui.Run(() =>
            {
                Ui.Control<TextBox>(dialog, box).Text = text;
                Ui.Click(dialog, "buttonRCSettingSAVE");
            });

            Assert.Equal(new[] { message }, Ui.TakeMessages());
            Assert.False(dialog.IsDisposed);
            // RC1's file is missing even in the RC2 and RC4 cases, so a refusal writes no remote
            // file at all.
            Assert.False(File.Exists(Path.Combine(TestFiles.Folder, TestFiles.RemoteFiles[0])));
            Ui.Run(dialog.Close);
        }
    }
}
