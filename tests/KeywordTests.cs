/*
 * Exercises the keyword settings dialog. The tests cover a save from the main window menu, a table
 * of refused inputs, the checkboxes that change one another, and the display of stored values when
 * the dialog opens. Clicks in the dialog change Keywords_cache at once, while Keywords and
 * ProgramSettings are set before the dialog opens or checked after a save. The keyword settings go
 * to their own file, TestFiles.KeywordSettings, and the mode flags go to the main settings file.
 * Row fills one numbered row of keyword, command and send-port controls.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// キーワード設定（ジョブ11）：保存、入力の確認、チェックボックスの連動
    /// </summary>
    public class KeywordTests
    {
        readonly string folder = TestFiles.Reset();

        /// <summary>
        /// The row number is padded to two digits, so row 1 addresses "textBoxKeyword01" and row 64
        /// addresses "textBoxKeyword64". The port argument is a combo box index, and the
        /// row-without-port case shows that index 0 counts as no port chosen.
        /// </summary>
        static void Row(KeywordSetting dialog, int row, string keyword, string command, int port)
        {
            Ui.Control<TextBox>(dialog, string.Format("textBoxKeyword{0:00}", row)).Text = keyword;
            Ui.Control<TextBox>(dialog, string.Format("textBoxCommand{0:00}", row)).Text = command;
            Ui.Control<ComboBox>(dialog, string.Format("comboBoxPort{0:00}", row)).SelectedIndex = port;
        }

        [Fact]
        public void KeywordSettingsAreSavedToBothFiles()
        {
            TestFiles.Save();
            MainWindow window = TestFiles.Start();
            Ui.OnOtherForm = form =>
            {
                // Only the keyword dialog is handled, and other forms opened during the menu click
                // are ignored.
                if (!(form is KeywordSetting)) return;
                KeywordSetting dialog = (KeywordSetting)form;
                Ui.Click(dialog, "checkBoxEnableKeywordMode");
                // The default-port boxes exclude one another, so clicking RC1 and then RC3 leaves
                // RC3 as the single default.
                Ui.Click(dialog, "checkBoxRCPort1");
                Ui.Click(dialog, "checkBoxRCPort3");
                Ui.Control<TextBox>(dialog, "textBoxRCPort2").Text = "地上";
                // キーワードごとの送信ポートを使わないので、送信ポートは選ばなくてよい
                Row(dialog, 1, "ニュース", "GD_011", 0);
                Ui.Click(dialog, "buttonKeywordSettingSave");
                // The dialog is closed here only when the save left it open, so that the menu
                // click can return and the assertions can run.
                if (dialog.Visible) dialog.Close();
            };
            try
            {
                Ui.Run(() => Ui.Click(window, "キーワード設定ToolStripMenuItem"));

                Assert.True(ProgramSettings.KeywordMode);
                // OriginalCommandMode stays true because the box that disables original commands
                // was not clicked. The label checked at the end reflects this.
                Assert.True(ProgramSettings.OriginalCommandMode);
                // The value 3 comes from the RC3 click, which replaced the earlier RC1 choice.
                Assert.Equal(3, Keywords.DefaultPort);
                // The port keyword typed into RC2's box lands at index 1, and the other ports stay
                // empty strings.
                Assert.Equal(new[] { "", "地上", "", "" }, Keywords.PortKeyword);
                Assert.Equal("ニュース", Keywords.Keyword[0]);
                Assert.Equal("GD_011", Keywords.Command[0]);
                // Index 0 is stored for the row because per-keyword send ports were left off.
                Assert.Equal(0, Keywords.FromKeywordSendPort[0]);
                Assert.Contains("<string>ニュース</string>", File.ReadAllText(TestFiles.KeywordSettings));
                Assert.Contains("<KeywordMode>true</KeywordMode>", File.ReadAllText(TestFiles.Settings));
                Assert.Contains("キーワード設定を保存しました", TestFiles.LogText());
                Assert.Equal("キーワード認識：有効　　新規作成されるファイル／フォルダの独自コマンドを無視：無効", Ui.Control<Label>(window, "labelKeywordCheckStatus").Text);
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        /// <summary>
        /// Each case sets up exactly one fault. The expected message names the ports or rows
        /// involved, and row numbers count from 1.
        /// </summary>
        [Theory]
        [InlineData("no port", "キーワードが無いときの送信ポートを選択するか、ポート認識キーワードを入力してください")]
        [InlineData("same port keywords", "RC1(A-黄) と RC2(A-黒)のポート認識キーワードが同じです")]
        [InlineData("port keyword is keyword", "RC1(A-黄) のポート認識キーワードと キーワード5 が同じです")]
        [InlineData("same keywords", "キーワード1 と キーワード10 が同じです")]
        [InlineData("keyword without command", "キーワード3のコマンドを入力してください")]
        [InlineData("command without keyword", "キーワード4を入力してください")]
        [InlineData("row without port", "送信ポート2を指定してください")]
        public void InvalidKeywordSettingsAreRefused(string fault, string message)
        {
            KeywordSetting dialog = Ui.Open(() => new KeywordSetting());

            Ui.Run(() =>
            {
                Ui.Click(dialog, "checkBoxEnableKeywordMode");
                // Every case except "no port" checks RC4 as the default port, so that the
                // missing-port check passes and only the intended fault is reported.
                if (fault != "no port") Ui.Click(dialog, "checkBoxRCPort4");
                switch (fault)
                {
                    case "same port keywords":
                        Ui.Control<TextBox>(dialog, "textBoxRCPort1").Text = "BS";
                        // "BS" and "B.S" are treated as the same port keyword, so dots are ignored
                        // when port keywords are compared.
                        Ui.Control<TextBox>(dialog, "textBoxRCPort2").Text = "B.S";
                        break;
                    case "port keyword is keyword":
                        Ui.Control<TextBox>(dialog, "textBoxRCPort1").Text = "映画";
                        Row(dialog, 5, "映画", "BS_200", 1);
                        break;
                    case "same keywords":
                        Row(dialog, 1, "CH.1", "GD_001", 1);
                        // "CH.1" in row 1 and "CH1" in row 10 collide in the same way.
                        Row(dialog, 10, "CH1", "GD_002", 1);
                        break;
                    case "keyword without command":
                        Row(dialog, 3, "ドラマ", "", 1);
                        break;
                    case "command without keyword":
                        Row(dialog, 4, "", "CS_300", 1);
                        break;
                    case "row without port":
                        // Turning on per-keyword send ports makes the row's port index 0 an error,
                        // which it is not when the option is off.
                        Ui.Click(dialog, "checkBoxFromKeywordSendPortEnable");
                        Row(dialog, 2, "アニメ", "BS_101", 0);
                        break;
                }
                Ui.Click(dialog, "buttonKeywordSettingSave");
            });

            Assert.Equal(new[] { message }, Ui.TakeMessages());
            Assert.False(dialog.IsDisposed);
            // Neither the keyword mode flag nor the keyword file is written when the save is
            // refused.
            Assert.False(ProgramSettings.KeywordMode);
            Assert.False(File.Exists(TestFiles.KeywordSettings));
            Ui.Run(dialog.Close);
        }

        [Fact]
        public void CheckBoxesFollowEachOther()
        {
            KeywordSetting dialog = Ui.Open(() => new KeywordSetting());
            CheckBox keywordMode = Ui.Control<CheckBox>(dialog, "checkBoxEnableKeywordMode");

            Ui.Run(() =>
            {
                // Disabling original commands forces keyword mode on and locks its box. Clearing
                // that box undoes both.
                Ui.Click(dialog, "checkBoxDisableOriginalCommandMode");
                Assert.True(keywordMode.Checked);
                Assert.False(keywordMode.Enabled);
                Ui.Click(dialog, "checkBoxDisableOriginalCommandMode");
                Assert.False(keywordMode.Checked);
                Assert.True(keywordMode.Enabled);

                Ui.Click(dialog, "checkBoxRCPort2");
                Ui.Click(dialog, "checkBoxRCPort1");
                Assert.False(Ui.Control<CheckBox>(dialog, "checkBoxRCPort2").Checked);
                // DefaultPort follows the checked box as a number from 1 to 4, and 0 means no box
                // is checked, as the next click shows.
                Assert.Equal(1, Keywords_cache.DefaultPort);
                Ui.Click(dialog, "checkBoxRCPort1");
                Assert.Equal(0, Keywords_cache.DefaultPort);

                // Enabling per-keyword send ports unlocks the row port lists, such as that of the
                // last row, 64, and locks the port keyword boxes. Turning it off reverses both.
                Ui.Click(dialog, "checkBoxFromKeywordSendPortEnable");
                Assert.True(Ui.Control<ComboBox>(dialog, "comboBoxPort64").Enabled);
                Assert.False(Ui.Control<TextBox>(dialog, "textBoxRCPort1").Enabled);
                Ui.Click(dialog, "checkBoxFromKeywordSendPortEnable");
                Assert.False(Ui.Control<ComboBox>(dialog, "comboBoxPort64").Enabled);
                Assert.True(Ui.Control<TextBox>(dialog, "textBoxRCPort1").Enabled);
                dialog.Close();
            });
        }

        [Fact]
        public void SavedKeywordsAreShownWhenOpened()
        {
            ProgramSettings.OriginalCommandMode = false;
            ProgramSettings.KeywordMode = true;
            Keywords.DefaultPort = 2;
            Keywords.FromKeywordSendPortEnable = true;
            // Array index 63 is the row named 64 in the controls.
            Keywords.Keyword[63] = "天気";
            Keywords.Command[63] = "GD_4";
            // Port 4 appears in the row's combo box as RC4's label.
            Keywords.FromKeywordSendPort[63] = 4;

            KeywordSetting dialog = Ui.Open(() => new KeywordSetting());

            Assert.True(Ui.Control<CheckBox>(dialog, "checkBoxRCPort2").Checked);
            Assert.True(Ui.Control<CheckBox>(dialog, "checkBoxDisableOriginalCommandMode").Checked);
            Assert.True(Ui.Control<CheckBox>(dialog, "checkBoxEnableKeywordMode").Checked);
            // Keyword mode is shown checked and locked because OriginalCommandMode is false, the
            // same lock the click produces in CheckBoxesFollowEachOther.
            Assert.False(Ui.Control<CheckBox>(dialog, "checkBoxEnableKeywordMode").Enabled);
            Assert.Equal("天気", Ui.Control<TextBox>(dialog, "textBoxKeyword64").Text);
            Assert.Equal("GD_4", Ui.Control<TextBox>(dialog, "textBoxCommand64").Text);
            Assert.Equal("RC4(B-黒)", Ui.Control<ComboBox>(dialog, "comboBoxPort64").Text);
            Assert.True(Ui.Control<ComboBox>(dialog, "comboBoxPort64").Enabled);
            Ui.Run(dialog.Close);
        }
    }
}
