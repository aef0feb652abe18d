/*
 * Drives the settings dialogs and checks what each save button does to ProgramSettings, the
 * settings file, the log, the main window labels and the captured message boxes. Some tests open a
 * dialog from the main window menu through FromMenu, and others construct it directly with
 * Ui.Open. The refusal tests assert the captured message, that the stored setting still has the
 * value it started with, and that the dialog is still open. They then close the dialog themselves.
 * The tests expect those starting values to be four "ts" extensions, a send interval of 1 and
 * PowerOffMode false.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// 設定メニューのダイアログ：監視設定（ジョブ7）、シリアルポート設定（ジョブ8）、リモコン信号送信間隔設定（ジョブ9）、
    /// チューナー電源管理（ジョブ12）、バージョン情報（ジョブ13）
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// Initialising this field runs TestFiles.Reset once per test, because xUnit creates a new
        /// instance of the class for every test case.
        /// </summary>
        readonly string folder = TestFiles.Reset();

        /// <summary> メインウィンドウのメニューからダイアログを開き、表示されたダイアログで answer を実行する </summary>
        static MainWindow FromMenu<T>(string menu, System.Action<T> answer) where T : Form
        {
            // The settings are written before the window starts, so the window loads them from the
            // file rather than from whatever an earlier step left in memory.
            TestFiles.Save();
            MainWindow window = TestFiles.Start();
            // This throws away the messages raised during startup, so that later TakeMessages
            // calls return only those caused by the dialog.
            Ui.TakeMessages();
            // The handler acts only on a form of type T, so other forms that open during the click
            // are left alone. The answer runs while the menu click is still in progress.
            Ui.OnOtherForm = form => { if (form is T) answer((T)form); };
            Ui.Run(() => Ui.Click(window, menu));
            return window;
        }

        [Fact]
        public void WatchSettingsAreSavedAndWatchingRestarts()
        {
            // This test changes the extension for folder 1 and the new-folder flag for folder 2 in
            // one save.
            MainWindow window = FromMenu<ObserveSetting>("監視設定ToolStripMenuItem", dialog =>
            {
                Ui.Control<TextBox>(dialog, "textBoxFileTypeSetting1").Text = ".m2ts";
                Ui.Control<CheckBox>(dialog, "checkBoxObservationCreateNewFolder2").Checked = true;
                Ui.Click(dialog, "buttonFileTypeSettingSave");
            });
            try
            {
                // The leading dot is dropped on save, so ".m2ts" is stored as "m2ts".
                Assert.Equal("m2ts", ProgramSettings.ObservationFileType[0]);
                Assert.True(ProgramSettings.ObservationCreateNewFolder[1]);
                Assert.Contains("<string>m2ts</string>", File.ReadAllText(TestFiles.Settings));
                // Checking the new-folder box for folder 2 makes the restarted watcher log that
                // its target is a folder.
                Assert.Contains("監視フォルダ2の監視対象：フォルダ", TestFiles.LogText());
                // The label is rebuilt with the new extension, which shows that watching was
                // restarted rather than only saved.
                Assert.Equal("監視フォルダ - 監視中（拡張子\"m2ts\"ファイルの新規作成を監視）", Ui.Control<Label>(window, "labelObservationFolder1").Text);
            }
            finally
            {
                // Closing in finally keeps a failed assertion from leaving the main window running
                // into the next test.
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void ExtensionsAreCleanedOfReservedCharacters()
        {
            ObserveSetting dialog = Ui.Open(() => new ObserveSetting());

            Ui.Run(() =>
            {
                Ui.Control<TextBox>(dialog, "textBoxFileTypeSetting1").Text = " t.s? ";
                Ui.Control<TextBox>(dialog, "textBoxFileTypeSetting2").Text = "*ab";
                Ui.Control<TextBox>(dialog, "textBoxFileTypeSetting3").Text = "mp*4";
                Ui.Control<TextBox>(dialog, "textBoxFileTypeSetting4").Text = "[a_]";
                Ui.Click(dialog, "buttonFileTypeSettingSave");
            });

            // Worked cases: " t.s? " loses its spaces, dot and question mark and becomes "ts".
            // "*ab" becomes "*" and "mp*4" becomes "mp". "[a_]" loses its brackets and underscore
            // and becomes "a".
            Assert.Equal(new[] { "ts", "*", "mp", "a" }, ProgramSettings.ObservationFileType);
            // A save that passes every check disposes the dialog.
            Assert.True(dialog.IsDisposed);
        }

        /// <summary>
        /// The three refusals are an empty box, a box made only of characters that cannot appear in
        /// a file name (".."), and a lone "*" in box 1 while folder 1's new-folder box is checked.
        /// The last case is refused only because of that checkbox, which the other cases leave
        /// unchecked.
        /// </summary>
        [Theory]
        [InlineData("textBoxFileTypeSetting3", "", false, "監視フォルダ3の監視するファイルの拡張子を入力してください")]
        [InlineData("textBoxFileTypeSetting2", "..", false, "監視フォルダ2の拡張子がファイル名に使用できない文字だけで構成されています")]
        [InlineData("textBoxFileTypeSetting1", "*", true, "監視フォルダ1の拡張子を入力してください\n（電源OFF機能動作時、新規作成されたフォルダ内の「新規作成されたフォルダ名 + .拡張子」を監視します）")]
        public void UnusableExtensionsAreRefused(string box, string text, bool newFolder, string message)
        {
            ObserveSetting dialog = Ui.Open(() => new ObserveSetting());

            Ui.Run(() =>
            {
                Ui.Control<TextBox>(dialog, box).Text = text;
                Ui.Control<CheckBox>(dialog, "checkBoxObservationCreateNewFolder1").Checked = newFolder;
                Ui.Click(dialog, "buttonFileTypeSettingSave");
            });

            Assert.Equal(new[] { message }, Ui.TakeMessages());
            // A refusal keeps all four extensions, including the boxes that were not edited.
            Assert.Equal(new[] { "ts", "ts", "ts", "ts" }, ProgramSettings.ObservationFileType);
            Assert.False(dialog.IsDisposed);
            Ui.Run(dialog.Close);
        }

        [Fact]
        public void ChosenSerialPortIsSaved()
        {
            // Clearing the stored port makes sure that the value checked afterwards can only come
            // from the choice made in the dialog.
            ProgramSettings.SerialPortName = null;
            string[] ports = null;
            MainWindow window = FromMenu<SerialPortSetting>("シリアルポート設定ToolStripMenuItem", dialog =>
            {
                ComboBox list = Ui.Control<ComboBox>(dialog, "comboBoxSerialPort");
                // The list items are copied out so that the test can later prove that the port it
                // chose was offered.
                ports = new string[list.Items.Count];
                list.Items.CopyTo(ports, 0);
                list.SelectedItem = Transceiver.Port;
                Ui.Click(dialog, "buttonSerialPortSettingSave");
            });
            TestFiles.Close(window);

            Assert.Contains(Transceiver.Port, ports);
            Assert.Equal(Transceiver.Port, ProgramSettings.SerialPortName);
            Assert.Contains("<SerialPortName>" + Transceiver.Port + "</SerialPortName>", File.ReadAllText(TestFiles.Settings));
            Assert.Contains("シリアルポートを\"" + Transceiver.Port + "\"に設定しました", TestFiles.LogText());
        }

        [Fact]
        public void SavingWithoutChosenPortIsRefused()
        {
            // With no stored port and no selection made, the save click has nothing to store.
            ProgramSettings.SerialPortName = null;
            SerialPortSetting dialog = Ui.Open(() => new SerialPortSetting());

            Ui.Run(() => Ui.Click(dialog, "buttonSerialPortSettingSave"));

            Assert.Equal(new[] { "シリアルポートを選択してください" }, Ui.TakeMessages());
            Assert.False(dialog.IsDisposed);
            Assert.Null(ProgramSettings.SerialPortName);
            Ui.Run(dialog.Close);
        }

        [Fact]
        public void SendIntervalIsSaved()
        {
            MainWindow window = FromMenu<RCSendIntervalSetting>("リモコン信号送信間隔設定ToolStripMenuItem", dialog =>
            {
                Ui.Control<TextBox>(dialog, "textBoxRCSendIntervalSetting").Text = "250";
                Ui.Click(dialog, "buttonRCSendIntervalSetting");
            });
            TestFiles.Close(window);

            // A successful save also shows a confirmation message, in milliseconds, before the
            // dialog closes.
            Assert.Equal(new[] { "250[ms]の間隔でリモコン信号を送信します" }, Ui.TakeMessages());
            Assert.Equal(250, ProgramSettings.RC_Send_Interval);
            Assert.Contains("<RC_Send_Interval>250</RC_Send_Interval>", File.ReadAllText(TestFiles.Settings));
        }

        /// <summary>
        /// "0" is below the minimum and "二百" cannot be parsed as a number, and both give the same
        /// message.
        /// </summary>
        [Theory]
        [InlineData("0")]
        [InlineData("二百")]
        public void SendIntervalBelowOneOrNotANumberIsRefused(string text)
        {
            RCSendIntervalSetting dialog = Ui.Open(() => new RCSendIntervalSetting());

            Ui.Run(() =>
            {
                Ui.Control<TextBox>(dialog, "textBoxRCSendIntervalSetting").Text = text;
                Ui.Click(dialog, "buttonRCSendIntervalSetting");
            });

            Assert.Equal(new[] { "1以上の数値を入力してください" }, Ui.TakeMessages());
            // The interval keeps its starting value of 1 after the refusal.
            Assert.Equal(1, ProgramSettings.RC_Send_Interval);
            Assert.False(dialog.IsDisposed);
            Ui.Run(dialog.Close);
        }

        [Fact]
        public void TunerPowerSettingsAreSaved()
        {
            MainWindow window = FromMenu<TunerPowerControlSettings>("チューナー電源管理ToolStripMenuItem", dialog =>
            {
                // The Click helper toggles each checkbox, so these clicks turn on the
                // force-power-on mode and tuner 2's exclusion.
                Ui.Click(dialog, "checkBoxForcePowerOnMode");
                Ui.Click(dialog, "checkBoxPowerOffDisableTuner2");
                Ui.Control<TextBox>(dialog, "textBoxPowerOffCheckInterval").Text = "60000";
                Ui.Click(dialog, "buttonTunerPowerModeSettingsSave");
            });
            TestFiles.Close(window);

            // PowerOffMode is true although its own box was never clicked, because checking the
            // force-power-on box also checks the power-off box.
            Assert.True(ProgramSettings.PowerOffMode);
            Assert.True(ProgramSettings.ForcePowerOnMode);
            Assert.False(ProgramSettings.FirstFileCheckDisableMode);
            // Only index 1, which is tuner 2, is set.
            Assert.Equal(new[] { false, true, false, false }, ProgramSettings.PowerOffDisableTuner);
            Assert.Equal(60000, ProgramSettings.PowerOffCheckInterval);
            Assert.Contains("<PowerOffCheckInterval>60000</PowerOffCheckInterval>", File.ReadAllText(TestFiles.Settings));
        }

        [Theory]
        [InlineData("0")]
        [InlineData("")]
        public void CheckIntervalBelowOneOrNotANumberIsRefused(string text)
        {
            TunerPowerControlSettings dialog = Ui.Open(() => new TunerPowerControlSettings());

            Ui.Run(() =>
            {
                Ui.Control<TextBox>(dialog, "textBoxPowerOffCheckInterval").Text = text;
                // Power-off mode is turned on here so that the refusal can be seen: PowerOffMode
                // stays false because nothing was saved.
                Ui.Click(dialog, "checkBoxPowerOffMode");
                Ui.Click(dialog, "buttonTunerPowerModeSettingsSave");
            });

            Assert.Equal(new[] { "1以上の数値を入力してください" }, Ui.TakeMessages());
            Assert.False(ProgramSettings.PowerOffMode);
            Assert.False(dialog.IsDisposed);
            Ui.Run(dialog.Close);
        }

        /// <summary>
        /// The force-power-on box and the first-file-check box each keep the power-off box checked
        /// and locked. It is released only when both are cleared.
        /// </summary>
        [Fact]
        public void ForcingModesLockPowerOffUntilBothAreCleared()
        {
            TunerPowerControlSettings dialog = Ui.Open(() => new TunerPowerControlSettings());
            CheckBox powerOff = Ui.Control<CheckBox>(dialog, "checkBoxPowerOffMode");

            Ui.Run(() =>
            {
                Ui.Click(dialog, "checkBoxForcePowerOnMode");
                Assert.True(powerOff.Checked);
                Assert.False(powerOff.Enabled);
                Ui.Click(dialog, "checkBoxFirstFileCheckDisableMode");
                Ui.Click(dialog, "checkBoxForcePowerOnMode");
                Assert.True(powerOff.Checked);
                Assert.False(powerOff.Enabled);
                // Clearing the last forcing box also unchecks the power-off box, because it was
                // forced on and never chosen.
                Ui.Click(dialog, "checkBoxFirstFileCheckDisableMode");
                Assert.False(powerOff.Checked);
                Assert.True(powerOff.Enabled);

                // This time the power-off box is checked by hand before a forcing mode is turned
                // on and off, and it stays checked and enabled afterwards.
                Ui.Click(dialog, "checkBoxPowerOffMode");
                Ui.Click(dialog, "checkBoxFirstFileCheckDisableMode");
                Ui.Click(dialog, "checkBoxFirstFileCheckDisableMode");
                Assert.True(powerOff.Checked);
                Assert.True(powerOff.Enabled);
                // The dialog is closed directly because this code already runs inside Ui.Run.
                dialog.Close();
            });
        }

        [Fact]
        public void SavedForcingModeLocksPowerOffWhenOpened()
        {
            // The state is stored before the dialog is built, so the lock must come from the
            // dialog's loading code and not from a click.
            ProgramSettings.PowerOffMode = true;
            ProgramSettings.FirstFileCheckDisableMode = true;
            TunerPowerControlSettings dialog = Ui.Open(() => new TunerPowerControlSettings());

            CheckBox powerOff = Ui.Control<CheckBox>(dialog, "checkBoxPowerOffMode");
            Assert.True(powerOff.Checked);
            Assert.False(powerOff.Enabled);
            // The tuner checkbox caption joins the port's label with the tuner name.
            Assert.Equal("RC3(B-黄)    チューナー3", Ui.Control<CheckBox>(dialog, "checkBoxPowerOffDisableTuner3").Text);
            Ui.Run(dialog.Close);
        }

        [Fact]
        public void AboutBoxShowsNameAndVersion()
        {
            string text = null;
            // The menu item name is used exactly as it stands in the window.
            MainWindow window = FromMenu<AboutBox>("televisionDigitalTunerControloについてToolStripMenuItem", dialog =>
            {
                text = Ui.Control<Label>(dialog, "labelProductName").Text + " / " + Ui.Control<Label>(dialog, "labelVersion").Text;
                Ui.Click(dialog, "okButton");
            });
            TestFiles.Close(window);

            Assert.Equal("Digital Television Tuner Control / バージョン 1.0.0.6", text);
        }
    }
}
