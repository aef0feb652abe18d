/*
 * Handles the events of the keyword-settings form. Four RCPort check boxes act as one choice that
 * records a default port in Keywords_cache. Two mode check boxes keep keyword mode tied to whether
 * the original command mode is disabled. The save button gathers every field into Keywords_cache,
 * strips ten characters from the keywords, and rejects missing, duplicate or half-filled entries
 * with a message box and an early return. Only after all checks pass does it copy the cache into
 * Keywords and ProgramSettings and write both settings stores. The per-keyword send-port check box
 * re-enables every port control before applying the view that matches its new state.
 */
namespace DigitalTelevisionTurnerControl
{
    using System;
    using System.Windows.Forms;

    public partial class KeywordSetting : Form
    {
        /// <summary>
        /// Makes the four RCPort check boxes behave like a single choice. Checking box 1 records
        /// port 1 as the default and clears the other three. Clearing them from code does not raise
        /// their Click events, so their handlers do not run and cannot overwrite the value set
        /// here.
        /// </summary>
        private void checkBoxRCPort1_Click(object sender, System.EventArgs e)
        {
            // Click is raised after a user click has toggled the box, so Checked already holds the
            // new state here.
            if (this.checkBoxRCPort1.Checked == true)
            {
                Keywords_cache.DefaultPort = 1;
                this.checkBoxRCPort2.Checked = false;
                this.checkBoxRCPort3.Checked = false;
                this.checkBoxRCPort4.Checked = false;
            }
            else
            {
                // Unchecking the only checked box leaves none checked. 0 is the value the save
                // check reads as "no default port".
                Keywords_cache.DefaultPort = 0;
            }
        }
        /// <summary>
        /// Same pattern as port 1: checking box 2 makes 2 the default and clears boxes 1, 3 and 4.
        /// </summary>
        private void checkBoxRCPort2_Click(object sender, System.EventArgs e)
        {
            if (this.checkBoxRCPort2.Checked == true)
            {
                Keywords_cache.DefaultPort = 2;
                this.checkBoxRCPort1.Checked = false;
                this.checkBoxRCPort3.Checked = false;
                this.checkBoxRCPort4.Checked = false;
            }
            else
            {
                Keywords_cache.DefaultPort = 0;
            }
        }
        /// <summary>
        /// Same pattern for port 3: checking it makes 3 the default and clears the other three
        /// boxes, and unchecking sets 0.
        /// </summary>
        private void checkBoxRCPort3_Click(object sender, System.EventArgs e)
        {
            if (this.checkBoxRCPort3.Checked == true)
            {
                Keywords_cache.DefaultPort = 3;
                this.checkBoxRCPort1.Checked = false;
                this.checkBoxRCPort2.Checked = false;
                this.checkBoxRCPort4.Checked = false;
            }
            else
            {
                Keywords_cache.DefaultPort = 0;
            }
        }
        /// <summary>
        /// Same pattern for port 4: checking it makes 4 the default, the highest DefaultPort value
        /// these handlers set.
        /// </summary>
        private void checkBoxRCPort4_Click(object sender, System.EventArgs e)
        {
            if (this.checkBoxRCPort4.Checked == true)
            {
                Keywords_cache.DefaultPort = 4;
                this.checkBoxRCPort1.Checked = false;
                this.checkBoxRCPort2.Checked = false;
                this.checkBoxRCPort3.Checked = false;
            }
            else
            {
                Keywords_cache.DefaultPort = 0;
            }
        }
        /// <summary>
        /// Records the user's own choice for keyword mode in EnableKeywordModeBackup, which
        /// checkBoxDisableOriginalCommandMode_Click reads to restore that choice. Changes made from
        /// code do not pass through here, because setting Checked does not raise Click, so the
        /// backup only follows the user's clicks.
        /// </summary>
        private void checkBoxEnableKeywordMode_Click(object sender, System.EventArgs e)
        {
            if (this.checkBoxEnableKeywordMode.Checked == true)
            {
                this.EnableKeywordModeBackup = true;
            }
            else
            {
                this.EnableKeywordModeBackup = false;
            }
        }
        /// <summary>
        /// While the original command mode is disabled, keyword mode is forced on and its box
        /// locked, so the save never stores both modes as off. Example: keyword mode unchecked,
        /// disable box checked (keyword forced on), disable box unchecked again: the backup is
        /// false, so keyword mode goes back off.
        /// </summary>
        private void checkBoxDisableOriginalCommandMode_Click(object sender, System.EventArgs e)
        {
            if (this.checkBoxDisableOriginalCommandMode.Checked == true)
            {
                this.checkBoxEnableKeywordMode.Checked = true;
                // Locking the box keeps the user from unchecking keyword mode while the original
                // command mode is disabled.
                this.checkBoxEnableKeywordMode.Enabled = false;
            }
            else
            {
                this.checkBoxEnableKeywordMode.Enabled = true;
                // If the backup is true the box is left as it is, since it is already checked from
                // when it was locked.
                if (this.EnableKeywordModeBackup == false)
                {
                    this.checkBoxEnableKeywordMode.Checked = false;
                }
            }
        }
        /// <summary>
        /// Copies every field into Keywords_cache, strips characters from the port keywords and
        /// keywords, then runs its checks in order. The first failing check shows a message and
        /// returns, leaving the form open. Keywords_cache keeps the copied and stripped values even
        /// after a failed check, but Keywords, ProgramSettings and the saved settings change only
        /// after every check passes.
        /// </summary>
        private void buttonKeywordSettingSave_Click(object sender, System.EventArgs e)
        {
            //ポート番号選択キーワード
            Keywords_cache.PortKeyword[0] = this.textBoxRCPort1.Text;
            // Each text box number is one higher than its index: textBoxRCPort2 fills index 1.
            // This matches the portArray labels used in the messages below.
            Keywords_cache.PortKeyword[1] = this.textBoxRCPort2.Text;
            Keywords_cache.PortKeyword[2] = this.textBoxRCPort3.Text;
            Keywords_cache.PortKeyword[3] = this.textBoxRCPort4.Text;

            //キーワードと送信するコマンド
            Keywords_cache.Keyword[0] = this.textBoxKeyword01.Text;
            // Keyword, Command and FromKeywordSendPort are parallel arrays of 64 entries. Row i of
            // each comes from the controls numbered i+1, and the checks below pair the arrays by
            // index.
            Keywords_cache.Keyword[1] = this.textBoxKeyword02.Text;
            Keywords_cache.Keyword[2] = this.textBoxKeyword03.Text;
            Keywords_cache.Keyword[3] = this.textBoxKeyword04.Text;
            Keywords_cache.Keyword[4] = this.textBoxKeyword05.Text;
            Keywords_cache.Keyword[5] = this.textBoxKeyword06.Text;
            Keywords_cache.Keyword[6] = this.textBoxKeyword07.Text;
            Keywords_cache.Keyword[7] = this.textBoxKeyword08.Text;
            Keywords_cache.Keyword[8] = this.textBoxKeyword09.Text;
            Keywords_cache.Keyword[9] = this.textBoxKeyword10.Text;
            Keywords_cache.Keyword[10] = this.textBoxKeyword11.Text;
            Keywords_cache.Keyword[11] = this.textBoxKeyword12.Text;
            Keywords_cache.Keyword[12] = this.textBoxKeyword13.Text;
            Keywords_cache.Keyword[13] = this.textBoxKeyword14.Text;
            Keywords_cache.Keyword[14] = this.textBoxKeyword15.Text;
            Keywords_cache.Keyword[15] = this.textBoxKeyword16.Text;
            Keywords_cache.Keyword[16] = this.textBoxKeyword17.Text;
            Keywords_cache.Keyword[17] = this.textBoxKeyword18.Text;
            Keywords_cache.Keyword[18] = this.textBoxKeyword19.Text;
            Keywords_cache.Keyword[19] = this.textBoxKeyword20.Text;
            Keywords_cache.Keyword[20] = this.textBoxKeyword21.Text;
            Keywords_cache.Keyword[21] = this.textBoxKeyword22.Text;
            Keywords_cache.Keyword[22] = this.textBoxKeyword23.Text;
            Keywords_cache.Keyword[23] = this.textBoxKeyword24.Text;
            Keywords_cache.Keyword[24] = this.textBoxKeyword25.Text;
            Keywords_cache.Keyword[25] = this.textBoxKeyword26.Text;
            Keywords_cache.Keyword[26] = this.textBoxKeyword27.Text;
            Keywords_cache.Keyword[27] = this.textBoxKeyword28.Text;
            Keywords_cache.Keyword[28] = this.textBoxKeyword29.Text;
            Keywords_cache.Keyword[29] = this.textBoxKeyword30.Text;
            Keywords_cache.Keyword[30] = this.textBoxKeyword31.Text;
            Keywords_cache.Keyword[31] = this.textBoxKeyword32.Text;
            Keywords_cache.Keyword[32] = this.textBoxKeyword33.Text;
            Keywords_cache.Keyword[33] = this.textBoxKeyword34.Text;
            Keywords_cache.Keyword[34] = this.textBoxKeyword35.Text;
            Keywords_cache.Keyword[35] = this.textBoxKeyword36.Text;
            Keywords_cache.Keyword[36] = this.textBoxKeyword37.Text;
            Keywords_cache.Keyword[37] = this.textBoxKeyword38.Text;
            Keywords_cache.Keyword[38] = this.textBoxKeyword39.Text;
            Keywords_cache.Keyword[39] = this.textBoxKeyword40.Text;
            Keywords_cache.Keyword[40] = this.textBoxKeyword41.Text;
            Keywords_cache.Keyword[41] = this.textBoxKeyword42.Text;
            Keywords_cache.Keyword[42] = this.textBoxKeyword43.Text;
            Keywords_cache.Keyword[43] = this.textBoxKeyword44.Text;
            Keywords_cache.Keyword[44] = this.textBoxKeyword45.Text;
            Keywords_cache.Keyword[45] = this.textBoxKeyword46.Text;
            Keywords_cache.Keyword[46] = this.textBoxKeyword47.Text;
            Keywords_cache.Keyword[47] = this.textBoxKeyword48.Text;
            Keywords_cache.Keyword[48] = this.textBoxKeyword49.Text;
            Keywords_cache.Keyword[49] = this.textBoxKeyword50.Text;
            Keywords_cache.Keyword[50] = this.textBoxKeyword51.Text;
            Keywords_cache.Keyword[51] = this.textBoxKeyword52.Text;
            Keywords_cache.Keyword[52] = this.textBoxKeyword53.Text;
            Keywords_cache.Keyword[53] = this.textBoxKeyword54.Text;
            Keywords_cache.Keyword[54] = this.textBoxKeyword55.Text;
            Keywords_cache.Keyword[55] = this.textBoxKeyword56.Text;
            Keywords_cache.Keyword[56] = this.textBoxKeyword57.Text;
            Keywords_cache.Keyword[57] = this.textBoxKeyword58.Text;
            Keywords_cache.Keyword[58] = this.textBoxKeyword59.Text;
            Keywords_cache.Keyword[59] = this.textBoxKeyword60.Text;
            Keywords_cache.Keyword[60] = this.textBoxKeyword61.Text;
            Keywords_cache.Keyword[61] = this.textBoxKeyword62.Text;
            Keywords_cache.Keyword[62] = this.textBoxKeyword63.Text;
            Keywords_cache.Keyword[63] = this.textBoxKeyword64.Text;

            // Commands use the same row index as their keywords. A filled keyword with an empty
            // command, or the reverse, is rejected further down. Commands are not stripped of any
            // characters.
            Keywords_cache.Command[0] = this.textBoxCommand01.Text;
            Keywords_cache.Command[1] = this.textBoxCommand02.Text;
            Keywords_cache.Command[2] = this.textBoxCommand03.Text;
            Keywords_cache.Command[3] = this.textBoxCommand04.Text;
            Keywords_cache.Command[4] = this.textBoxCommand05.Text;
            Keywords_cache.Command[5] = this.textBoxCommand06.Text;
            Keywords_cache.Command[6] = this.textBoxCommand07.Text;
            Keywords_cache.Command[7] = this.textBoxCommand08.Text;
            Keywords_cache.Command[8] = this.textBoxCommand09.Text;
            Keywords_cache.Command[9] = this.textBoxCommand10.Text;
            Keywords_cache.Command[10] = this.textBoxCommand11.Text;
            Keywords_cache.Command[11] = this.textBoxCommand12.Text;
            Keywords_cache.Command[12] = this.textBoxCommand13.Text;
            Keywords_cache.Command[13] = this.textBoxCommand14.Text;
            Keywords_cache.Command[14] = this.textBoxCommand15.Text;
            Keywords_cache.Command[15] = this.textBoxCommand16.Text;
            Keywords_cache.Command[16] = this.textBoxCommand17.Text;
            Keywords_cache.Command[17] = this.textBoxCommand18.Text;
            Keywords_cache.Command[18] = this.textBoxCommand19.Text;
            Keywords_cache.Command[19] = this.textBoxCommand20.Text;
            Keywords_cache.Command[20] = this.textBoxCommand21.Text;
            Keywords_cache.Command[21] = this.textBoxCommand22.Text;
            Keywords_cache.Command[22] = this.textBoxCommand23.Text;
            Keywords_cache.Command[23] = this.textBoxCommand24.Text;
            Keywords_cache.Command[24] = this.textBoxCommand25.Text;
            Keywords_cache.Command[25] = this.textBoxCommand26.Text;
            Keywords_cache.Command[26] = this.textBoxCommand27.Text;
            Keywords_cache.Command[27] = this.textBoxCommand28.Text;
            Keywords_cache.Command[28] = this.textBoxCommand29.Text;
            Keywords_cache.Command[29] = this.textBoxCommand30.Text;
            Keywords_cache.Command[30] = this.textBoxCommand31.Text;
            Keywords_cache.Command[31] = this.textBoxCommand32.Text;
            Keywords_cache.Command[32] = this.textBoxCommand33.Text;
            Keywords_cache.Command[33] = this.textBoxCommand34.Text;
            Keywords_cache.Command[34] = this.textBoxCommand35.Text;
            Keywords_cache.Command[35] = this.textBoxCommand36.Text;
            Keywords_cache.Command[36] = this.textBoxCommand37.Text;
            Keywords_cache.Command[37] = this.textBoxCommand38.Text;
            Keywords_cache.Command[38] = this.textBoxCommand39.Text;
            Keywords_cache.Command[39] = this.textBoxCommand40.Text;
            Keywords_cache.Command[40] = this.textBoxCommand41.Text;
            Keywords_cache.Command[41] = this.textBoxCommand42.Text;
            Keywords_cache.Command[42] = this.textBoxCommand43.Text;
            Keywords_cache.Command[43] = this.textBoxCommand44.Text;
            Keywords_cache.Command[44] = this.textBoxCommand45.Text;
            Keywords_cache.Command[45] = this.textBoxCommand46.Text;
            Keywords_cache.Command[46] = this.textBoxCommand47.Text;
            Keywords_cache.Command[47] = this.textBoxCommand48.Text;
            Keywords_cache.Command[48] = this.textBoxCommand49.Text;
            Keywords_cache.Command[49] = this.textBoxCommand50.Text;
            Keywords_cache.Command[50] = this.textBoxCommand51.Text;
            Keywords_cache.Command[51] = this.textBoxCommand52.Text;
            Keywords_cache.Command[52] = this.textBoxCommand53.Text;
            Keywords_cache.Command[53] = this.textBoxCommand54.Text;
            Keywords_cache.Command[54] = this.textBoxCommand55.Text;
            Keywords_cache.Command[55] = this.textBoxCommand56.Text;
            Keywords_cache.Command[56] = this.textBoxCommand57.Text;
            Keywords_cache.Command[57] = this.textBoxCommand58.Text;
            Keywords_cache.Command[58] = this.textBoxCommand59.Text;
            Keywords_cache.Command[59] = this.textBoxCommand60.Text;
            Keywords_cache.Command[60] = this.textBoxCommand61.Text;
            Keywords_cache.Command[61] = this.textBoxCommand62.Text;
            Keywords_cache.Command[62] = this.textBoxCommand63.Text;
            Keywords_cache.Command[63] = this.textBoxCommand64.Text;

            // Send ports are stored as combo box SelectedIndex values, so the first entry of each
            // combo box is stored as 0. The send-port check below treats 0 as "no port chosen".
            Keywords_cache.FromKeywordSendPortEnable = this.checkBoxFromKeywordSendPortEnable.Checked;
            Keywords_cache.FromKeywordSendPort[0] = this.comboBoxPort01.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[1] = this.comboBoxPort02.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[2] = this.comboBoxPort03.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[3] = this.comboBoxPort04.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[4] = this.comboBoxPort05.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[5] = this.comboBoxPort06.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[6] = this.comboBoxPort07.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[7] = this.comboBoxPort08.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[8] = this.comboBoxPort09.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[9] = this.comboBoxPort10.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[10] = this.comboBoxPort11.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[11] = this.comboBoxPort12.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[12] = this.comboBoxPort13.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[13] = this.comboBoxPort14.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[14] = this.comboBoxPort15.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[15] = this.comboBoxPort16.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[16] = this.comboBoxPort17.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[17] = this.comboBoxPort18.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[18] = this.comboBoxPort19.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[19] = this.comboBoxPort20.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[20] = this.comboBoxPort21.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[21] = this.comboBoxPort22.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[22] = this.comboBoxPort23.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[23] = this.comboBoxPort24.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[24] = this.comboBoxPort25.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[25] = this.comboBoxPort26.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[26] = this.comboBoxPort27.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[27] = this.comboBoxPort28.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[28] = this.comboBoxPort29.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[29] = this.comboBoxPort30.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[30] = this.comboBoxPort31.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[31] = this.comboBoxPort32.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[32] = this.comboBoxPort33.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[33] = this.comboBoxPort34.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[34] = this.comboBoxPort35.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[35] = this.comboBoxPort36.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[36] = this.comboBoxPort37.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[37] = this.comboBoxPort38.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[38] = this.comboBoxPort39.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[39] = this.comboBoxPort40.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[40] = this.comboBoxPort41.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[41] = this.comboBoxPort42.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[42] = this.comboBoxPort43.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[43] = this.comboBoxPort44.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[44] = this.comboBoxPort45.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[45] = this.comboBoxPort46.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[46] = this.comboBoxPort47.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[47] = this.comboBoxPort48.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[48] = this.comboBoxPort49.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[49] = this.comboBoxPort50.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[50] = this.comboBoxPort51.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[51] = this.comboBoxPort52.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[52] = this.comboBoxPort53.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[53] = this.comboBoxPort54.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[54] = this.comboBoxPort55.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[55] = this.comboBoxPort56.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[56] = this.comboBoxPort57.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[57] = this.comboBoxPort58.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[58] = this.comboBoxPort59.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[59] = this.comboBoxPort60.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[60] = this.comboBoxPort61.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[61] = this.comboBoxPort62.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[62] = this.comboBoxPort63.SelectedIndex;
            Keywords_cache.FromKeywordSendPort[63] = this.comboBoxPort64.SelectedIndex;

            // Stripping runs after the copy and before every comparison, so all checks see the
            // stripped text. "ab" and "a.b" both become "ab" and count as duplicates, and a
            // keyword made only of these characters becomes empty and counts as unfilled. The text
            // boxes still show the unstripped text.
            for (int m = 0; m < 4; m++)
            {
                // Passing null as the replacement to String.Replace deletes each match, so each of
                // the ten calls removes every occurrence of one character.
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace("?", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace(@"\", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace(".", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace(":", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace("\"", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace("/", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace("|", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace("<", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace(">", null);
                Keywords_cache.PortKeyword[m] = Keywords_cache.PortKeyword[m].Replace("*", null);
            }

            // Keywords get the same ten deletions as the port keywords, so the two are compared in
            // the same stripped form further down.
            for (int m = 0; m < 64; m++)
            {
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace("?", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace(@"\", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace(".", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace(":", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace("\"", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace("/", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace("|", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace("<", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace(">", null);
                Keywords_cache.Keyword[m] = Keywords_cache.Keyword[m].Replace("*", null);
            }

            // Keyword mode needs some way to pick a port: a default port from the RCPort boxes, at
            // least one non-empty port keyword, or per-keyword send ports. Saving is refused only
            // when all three are missing. With keyword mode off, this check is skipped.
            if (this.checkBoxEnableKeywordMode.Checked == true && Keywords_cache.DefaultPort == 0 && Keywords_cache.PortKeyword[0] == "" && Keywords_cache.PortKeyword[1] == "" && Keywords_cache.PortKeyword[2] == "" && Keywords_cache.PortKeyword[3] == "" && Keywords_cache.FromKeywordSendPortEnable == false)
            {
                MessageBox.Show("キーワードが無いときの送信ポートを選択するか、ポート認識キーワードを入力してください");
                return;
            }

            // Labels for ports 1 to 4 by index, used only to name ports in the messages below.
            string[] portArray = { "RC1(A-黄)", "RC2(A-黒)", "RC3(B-黄)", "RC4(B-黒)" };

            ///////////////////////
            //リモコンコマンド重複禁止条件
            for (int m = 0; m < 4; m++)
            {
                // Every ordered pair is visited, so each duplicate is met twice, but the return
                // stops at the first one, which has the lowest m. Empty port keywords never count
                // as duplicates of each other.
                for (int n = 0; n < 4; n++)
                {
                    if (m != n && Keywords_cache.PortKeyword[m] == Keywords_cache.PortKeyword[n] && Keywords_cache.PortKeyword[m] != "" && Keywords_cache.PortKeyword[n] != "")
                    {
                        MessageBox.Show(portArray[m] + " と " + portArray[n] + "のポート認識キーワードが同じです");
                        return;
                    }
                }
            }

            // A port keyword may not equal any keyword. The message numbers keywords from 1, so
            // index n = 4 is reported as keyword 5.
            for (int m = 0; m < 4; m++)
            {
                for (int n = 0; n < 64; n++)
                {
                    if (Keywords_cache.PortKeyword[m] == Keywords_cache.Keyword[n] && Keywords_cache.PortKeyword[m] != "" && Keywords_cache.Keyword[n] != "")
                    {
                        MessageBox.Show(portArray[m] + " のポート認識キーワードと キーワード" + Convert.ToString(n + 1) + " が同じです");
                        return;
                    }
                }
            }

            // Example: if keywords 3 and 7 are both "news", m reaches 2 first and finds n = 6, so
            // the message names keyword 3 and keyword 7. The mirrored pair (6, 2) is never reached
            // because of the return.
            for (int m = 0; m < 64; m++)
            {
                for (int n = 0; n < 64; n++)
                {
                    // m != n keeps a keyword from matching itself. The empty tests let any number
                    // of unused rows coexist.
                    if (m != n && Keywords_cache.Keyword[m] == Keywords_cache.Keyword[n] && Keywords_cache.Keyword[m] != "" && Keywords_cache.Keyword[n] != "")
                    {
                        MessageBox.Show("キーワード" + Convert.ToString(m + 1) + " と キーワード" + Convert.ToString(n + 1) + " が同じです");
                        return;
                    }
                }
            }

            // Each filled keyword needs a command in the same row. Rows with both fields empty are
            // unused and pass this check and the next.
            for (int i = 0; i < 64; i++)
            {
                if (Keywords_cache.Keyword[i] != "" && Keywords_cache.Command[i] == "")
                {
                    MessageBox.Show("キーワード" + Convert.ToString(i + 1) + "のコマンドを入力してください");
                    return;
                }
            }

            for (int j = 0; j < 64; j++)
            {
                // The reverse case: a command without a keyword is rejected, and the message
                // numbers the row from 1.
                if (Keywords_cache.Command[j] != "" && Keywords_cache.Keyword[j] == "")
                {
                    MessageBox.Show("キーワード" + Convert.ToString(j + 1) + "を入力してください");
                    return;
                }
            }

            // This check runs after the two row checks, so a row missing its keyword or command is
            // reported there before its send port is looked at.
            for (int k = 0; k < 64; k++)
            {
                // While each keyword picks its own port, every filled row needs a send port, and
                // combo box index 0 counts as none. Otherwise the row's port is never read.
                if (Keywords_cache.FromKeywordSendPortEnable && Keywords_cache.Command[k] != "" && Keywords_cache.Keyword[k] != "" && Keywords_cache.FromKeywordSendPort[k] == 0)
                {
                    MessageBox.Show("送信ポート" + Convert.ToString(k + 1) + "を指定してください");
                    return;
                }
            }

            // Every check has passed at this point. The cache is copied into Keywords field by
            // field, so a save that returned earlier leaves Keywords as it was.
            Keywords.DefaultPort = Keywords_cache.DefaultPort;
            Keywords.FromKeywordSendPortEnable = Keywords_cache.FromKeywordSendPortEnable;

            for (int i = 0; i < 4; i++)
            {
                Keywords.PortKeyword[i] = Keywords_cache.PortKeyword[i];
            }

            // One loop copies all three parallel arrays, so row i of keyword, command and send
            // port stay together.
            for (int i = 0; i < 64; i++)
            {
                Keywords.Keyword[i] = Keywords_cache.Keyword[i];
                Keywords.Command[i] = Keywords_cache.Command[i];
                Keywords.FromKeywordSendPort[i] = Keywords_cache.FromKeywordSendPort[i];
            }

            // OriginalCommandMode is the inverse of the disable box. Because checking the disable
            // box forces keyword mode on, at least one of the two modes ends up true.
            if (this.checkBoxDisableOriginalCommandMode.Checked == false)
            {
                ProgramSettings.OriginalCommandMode = true;
            }
            else
            {
                ProgramSettings.OriginalCommandMode = false;
            }

            // KeywordMode takes the box state, which may have been forced on by the disable box
            // rather than clicked by the user.
            if (this.checkBoxEnableKeywordMode.Checked == true)
            {
                ProgramSettings.KeywordMode = true;
            }
            else
            {
                ProgramSettings.KeywordMode = false;
            }

            // Program settings are written before keyword settings. If the first write fails, the
            // second is not tried; if the second fails, the first stays written. Either failure
            // leaves the form open, with Keywords and ProgramSettings already holding the new
            // values in memory.
            Setting_LOAD_SAVE Save = new Setting_LOAD_SAVE();

            if (Save.ProgramSettingsSAVE() == false)
            {
                MessageBox.Show("設定を保存できません");
                return;
            }

            if (Save.KeywordSettingsSAVE() == false)
            {
                MessageBox.Show("設定を保存できません");
                return;
            }

            //設定を保存した旨をテキストファイルに記録
            LogWrite Log = new LogWrite();
            // Reached only when both writes return true, so the log entry and the Close below
            // happen only on a complete save.
            Log.write("キーワード設定を保存しました");

            this.Close();
        }
        /// <summary>
        /// The reset comes first so that each view starts from all port controls enabled, whatever
        /// the previous view left. The view for the new check state is then applied on top of that.
        /// </summary>
        private void checkBoxFromKeywordSendPortEnable_Click(object sender, System.EventArgs e)
        {
            FromKeywordSendPortResetView();

            if (this.checkBoxFromKeywordSendPortEnable.Checked == true)
            {
                FromKeywordSendPortEnabledView();
            }
            else
            {
                FromKeywordSendPortDisabledView();
            }
        }
        /// <summary>
        /// Enables the port-keyword label, the four RCPort check boxes and text boxes, the
        /// default-port label, the eight send-port labels and all 64 send-port combo boxes. It
        /// changes only Enabled and leaves values and check states as they are.
        /// </summary>
        private void FromKeywordSendPortResetView()
        {
            //ポート認識キーワード
            this.labelPortKeyword.Enabled = true;
            this.checkBoxRCPort1.Enabled = true;
            this.checkBoxRCPort2.Enabled = true;
            this.checkBoxRCPort3.Enabled = true;
            this.checkBoxRCPort4.Enabled = true;
            this.textBoxRCPort1.Enabled = true;
            this.textBoxRCPort2.Enabled = true;
            this.textBoxRCPort3.Enabled = true;
            this.textBoxRCPort4.Enabled = true;
            this.labelDefaultPort.Enabled = true;

            //TAB21
            this.labelTab01SendPort.Enabled = true;
            // There are eight send-port labels, labelTab01 to labelTab08. The 64 combo boxes fall
            // into eight groups of eight under the TAB21 to TAB28 comments.
            this.labelTab02SendPort.Enabled = true;
            this.labelTab03SendPort.Enabled = true;
            this.labelTab04SendPort.Enabled = true;
            this.labelTab05SendPort.Enabled = true;
            this.labelTab06SendPort.Enabled = true;
            this.labelTab07SendPort.Enabled = true;
            this.labelTab08SendPort.Enabled = true;
            this.comboBoxPort01.Enabled = true;
            this.comboBoxPort02.Enabled = true;
            this.comboBoxPort03.Enabled = true;
            this.comboBoxPort04.Enabled = true;
            this.comboBoxPort05.Enabled = true;
            this.comboBoxPort06.Enabled = true;
            this.comboBoxPort07.Enabled = true;
            this.comboBoxPort08.Enabled = true;

            //TAB22
            this.comboBoxPort09.Enabled = true;
            this.comboBoxPort10.Enabled = true;
            this.comboBoxPort11.Enabled = true;
            this.comboBoxPort12.Enabled = true;
            this.comboBoxPort13.Enabled = true;
            this.comboBoxPort14.Enabled = true;
            this.comboBoxPort15.Enabled = true;
            this.comboBoxPort16.Enabled = true;
            //TAB23
            this.comboBoxPort17.Enabled = true;
            this.comboBoxPort18.Enabled = true;
            this.comboBoxPort19.Enabled = true;
            this.comboBoxPort20.Enabled = true;
            this.comboBoxPort21.Enabled = true;
            this.comboBoxPort22.Enabled = true;
            this.comboBoxPort23.Enabled = true;
            this.comboBoxPort24.Enabled = true;
            //TAB24
            this.comboBoxPort25.Enabled = true;
            this.comboBoxPort26.Enabled = true;
            this.comboBoxPort27.Enabled = true;
            this.comboBoxPort28.Enabled = true;
            this.comboBoxPort29.Enabled = true;
            this.comboBoxPort30.Enabled = true;
            this.comboBoxPort31.Enabled = true;
            this.comboBoxPort32.Enabled = true;
            //TAB25
            this.comboBoxPort33.Enabled = true;
            this.comboBoxPort34.Enabled = true;
            this.comboBoxPort35.Enabled = true;
            this.comboBoxPort36.Enabled = true;
            this.comboBoxPort37.Enabled = true;
            this.comboBoxPort38.Enabled = true;
            this.comboBoxPort39.Enabled = true;
            this.comboBoxPort40.Enabled = true;
            //TAB26
            this.comboBoxPort41.Enabled = true;
            this.comboBoxPort42.Enabled = true;
            this.comboBoxPort43.Enabled = true;
            this.comboBoxPort44.Enabled = true;
            this.comboBoxPort45.Enabled = true;
            this.comboBoxPort46.Enabled = true;
            this.comboBoxPort47.Enabled = true;
            this.comboBoxPort48.Enabled = true;
            //TAB27
            this.comboBoxPort49.Enabled = true;
            this.comboBoxPort50.Enabled = true;
            this.comboBoxPort51.Enabled = true;
            this.comboBoxPort52.Enabled = true;
            this.comboBoxPort53.Enabled = true;
            this.comboBoxPort54.Enabled = true;
            this.comboBoxPort55.Enabled = true;
            this.comboBoxPort56.Enabled = true;
            //TAB28
            this.comboBoxPort57.Enabled = true;
            this.comboBoxPort58.Enabled = true;
            this.comboBoxPort59.Enabled = true;
            this.comboBoxPort60.Enabled = true;
            this.comboBoxPort61.Enabled = true;
            this.comboBoxPort62.Enabled = true;
            this.comboBoxPort63.Enabled = true;
            // comboBoxPort64 feeds row 63 of FromKeywordSendPort, the last row the save reads.
            this.comboBoxPort64.Enabled = true;
        }
    }
}
