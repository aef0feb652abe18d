/*
 * Edits a working copy of the remote-control key table for four remotes and commits it only on
 * save. The constructor copies every RCKeys entry for slots 0–3 into RCKeys_cache and fills the
 * name box and the three offset boxes on each tab from that copy. Learning, import, reload and
 * testing then read and write RCKeys_cache. Each key button does one of two things: in learn mode
 * it captures a new signal through the modal RCReceive dialog and RCLearn; in test mode it sends
 * the cached signal with RCSend.IrSend_Test, where cache index 0–3 maps to remote number 1–4. Test
 * mode disables buttons whose cached signal is null, and learn mode re-enables them. Saving parses
 * and range-checks the twelve offset boxes, copies the cache back into RCKeys, persists it through
 * Setting_LOAD_SAVE and closes the form.
 */
using System;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// RCSettingクラスのFormクラス
    /// </summary>
    public partial class RCSetting : Form
    {
        /// <summary>
        /// RCSettingクラスのコンストラクタ
        /// </summary>
        public RCSetting()
        {
            // コンポーネントの初期化
            InitializeComponent();

            // ウィンドウのサイズ変更不可
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // FixedDialog stops the border from being dragged, and turning off MaximizeBox removes
            // the enlarge button. Together they keep the fixed control positions from
            // InitializeComponent inside the designed 363×356 client area.
            MaximizeBox = false;

            // 設定保存ボタンをエンターキー押下時の呼び出しボタンに指定
            this.AcceptButton = this.buttonRCSettingSAVE;

            // リモコン設定キャッシュの初期化
            for (int i = 0; i < 4; i++)
            {
                // Copies slot i of each of the 22 RCKeys arrays into RCKeys_cache, so every edit
                // on this form lands in the cache. RCKeys changes only when the save handler
                // copies the same 22 arrays back, so a key array added here must be added there
                // too. Both sets of arrays need at least four entries, one per tab, or index 3
                // throws.
                RCKeys_cache.Name[i] = RCKeys.Name[i];
                RCKeys_cache.GD[i] = RCKeys.GD[i];
                RCKeys_cache.BS[i] = RCKeys.BS[i];
                RCKeys_cache.CS[i] = RCKeys.CS[i];
                RCKeys_cache.SC[i] = RCKeys.SC[i];
                // THREE_FIGURE backs the 3桁入力 button and SC backs the サイドカット button. What ties an
                // array to a button is which array each click handler reads and writes.
                RCKeys_cache.THREE_FIGURE[i] = RCKeys.THREE_FIGURE[i];
                RCKeys_cache.POWER[i] = RCKeys.POWER[i];
                // BT01 to BT12 back the twelve numbered buttons; BT10 is the key whose button is
                // captioned "10 / 0".
                RCKeys_cache.BT01[i] = RCKeys.BT01[i];
                RCKeys_cache.BT02[i] = RCKeys.BT02[i];
                RCKeys_cache.BT03[i] = RCKeys.BT03[i];
                RCKeys_cache.BT04[i] = RCKeys.BT04[i];
                RCKeys_cache.BT05[i] = RCKeys.BT05[i];
                RCKeys_cache.BT06[i] = RCKeys.BT06[i];
                RCKeys_cache.BT07[i] = RCKeys.BT07[i];
                RCKeys_cache.BT08[i] = RCKeys.BT08[i];
                RCKeys_cache.BT09[i] = RCKeys.BT09[i];
                RCKeys_cache.BT10[i] = RCKeys.BT10[i];
                RCKeys_cache.BT11[i] = RCKeys.BT11[i];
                RCKeys_cache.BT12[i] = RCKeys.BT12[i];
                // The three offsets are numbers, not strings. The constructor shows them through
                // Convert.ToString, and the save handler parses the boxes back with
                // Convert.ToInt32 before copying.
                RCKeys_cache.RC_Send_Offset[i] = RCKeys.RC_Send_Offset[i];
                RCKeys_cache.RC_POWER_Send_Offset[i] = RCKeys.RC_POWER_Send_Offset[i];
                RCKeys_cache.RC_GDBSCS_Send_Offset[i] = RCKeys.RC_GDBSCS_Send_Offset[i];
            }

            // リモコン名をテキストボックスに設定
            this.textBoxRCName1.Text = RCKeys_cache.Name[0];
            // Name[0] to Name[3] go to tabs RC1 to RC4 in order. Setting TextBox.Text to null
            // shows an empty box rather than throwing.
            this.textBoxRCName2.Text = RCKeys_cache.Name[1];
            this.textBoxRCName3.Text = RCKeys_cache.Name[2];
            this.textBoxRCName4.Text = RCKeys_cache.Name[3];
            
            //信号送信オフセット時間をテキストボックスに設定
            this.textBoxRC_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[0]);
            // Each offset is shown as plain decimal text, e.g. 150 becomes "150". This is the same
            // form Convert.ToInt32 accepts when the save handler reads the box back.
            this.textBoxRC_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[1]);
            this.textBoxRC_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[2]);
            this.textBoxRC_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[3]);
            // On each tab, RC_Send_Offset fills the first offset box, RC_POWER_Send_Offset the
            // second and RC_GDBSCS_Send_Offset the third, matching the three labels stacked at y
            // 202, 223 and 244.
            this.textBoxRC_POWER_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[0]);
            this.textBoxRC_POWER_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[1]);
            this.textBoxRC_POWER_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[2]);
            this.textBoxRC_POWER_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[3]);
            // The GD/BS/CS offset is the bottom row on every tab; like the other two it is shown
            // for all four remotes here and refreshed per tab by import.
            this.textBoxRC_GDBSCS_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[0]);
            this.textBoxRC_GDBSCS_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[1]);
            this.textBoxRC_GDBSCS_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[2]);
            this.textBoxRC_GDBSCS_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[3]);
        }

        /// <summary>
        /// リモコン信号学習メソッド
        /// </summary>
        /// <param name="RCBackup">バックアップリモコン信号</param>
        /// <returns>学習したリモコン信号</returns>
        private string RCLearn(string RCBackup)
        {
            // Starts as null so hex pairs can be appended with +=. String concatenation treats
            // null as empty, so the first pair stands alone, e.g. null + "1f" gives "1f".
            string rc_learn = null;

            // リモコン信号受信フォーム呼び出し(モーダル)
            RCReceive frmRCRcv = new RCReceive();
            // ShowDialog blocks until the receive form closes, and RC_cache.buffer is read only
            // after that. Whatever the buffer holds at that moment is what gets stored. A form
            // shown with ShowDialog is not disposed by closing it, hence the explicit Dispose that
            // follows.
            frmRCRcv.ShowDialog();
            // ぶら下がっている子フォームを解放
            frmRCRcv.Dispose();

            // リモコン信号を線形に
            int j = 240;
            // Scans down from index 240 to find the last nonzero element, treating trailing zeros
            // as unused buffer space. The test never looks at index 0: the loop ends when j
            // reaches 0, so a buffer with nothing nonzero in 1..240 leaves j at 0. Reading
            // buffer[240] requires at least 241 elements.
            for ( ; j > 0; j-- )
            {
                if (RC_cache.buffer[j] != 0)
                {
                    // On break, j holds the position of the last nonzero element. Because output
                    // starts at index 1, j is also the number of elements to emit.
                    break;
                }
            }
            // 0でなければ(文字列にしてストア)
            if (j != 0)
            {
                // Emits buffer[1] through buffer[j] in order. Example: buffer[1]=0x12,
                // buffer[2]=0x00, buffer[3]=0xAB and zeros above give j=3 and "1200ab". The inner
                // zero is kept because only zeros after the last nonzero element are dropped.
                for (int i = 0; i < j; i++)
                {
                    // {0:x2} writes lowercase hex padded to at least two digits, so 10 becomes
                    // "0a" and 255 becomes "ff". Each element up to j therefore adds at least two
                    // characters.
                    rc_learn += string.Format("{0:x2}", RC_cache.buffer[1 + i]);
                }
            // 0ならリモコン信号学習開始ボタン押下前のリモコン信号を返す
            }
            else
            {
                // When nothing was captured, the previous value is returned unchanged, so a learn
                // attempt that gets no data never erases a stored signal. If that previous value
                // was null, the result stays null and test mode will disable the button.
                rc_learn = RCBackup;
            }

            // The caller assigns this straight back into the same RCKeys_cache slot it passed in
            // as the backup.
            return rc_learn;
        }

        /// <summary>
        /// 学習対象有効メソッド
        /// </summary>
        private void buttonEnable()
        {
            // 電源ボタン
            this.buttonRCPower1.Enabled = true;
            // Turns on all 72 key buttons, 18 per tab (power, GD, BS, CS, side-cut, three-digit
            // and BT01–BT12), with no condition. The name boxes, offset boxes and import, export,
            // save and reload buttons are never touched here or in buttonDisable.
            this.buttonRCPower2.Enabled = true;
            this.buttonRCPower3.Enabled = true;
            this.buttonRCPower4.Enabled = true;
            // GDボタン
            this.buttonRCGD1.Enabled = true;
            // The same four-line pattern repeats for each key. The button suffix 1..4 names the
            // tab, not an array index.
            this.buttonRCGD2.Enabled = true;
            this.buttonRCGD3.Enabled = true;
            this.buttonRCGD4.Enabled = true;
            // BSボタン
            this.buttonRCBS1.Enabled = true;
            this.buttonRCBS2.Enabled = true;
            this.buttonRCBS3.Enabled = true;
            this.buttonRCBS4.Enabled = true;
            // CSボタン
            this.buttonRCCS1.Enabled = true;
            this.buttonRCCS2.Enabled = true;
            this.buttonRCCS3.Enabled = true;
            this.buttonRCCS4.Enabled = true;
            // サイドカットボタン
            this.buttonRCSideCut1.Enabled = true;
            this.buttonRCSideCut2.Enabled = true;
            this.buttonRCSideCut3.Enabled = true;
            this.buttonRCSideCut4.Enabled = true;
            // 3桁入力ボタン
            this.buttonRC3Figure1.Enabled = true;
            this.buttonRC3Figure2.Enabled = true;
            this.buttonRC3Figure3.Enabled = true;
            this.buttonRC3Figure4.Enabled = true;
            // 01 / 1 ボタン
            this.buttonRCBT01_1.Enabled = true;
            this.buttonRCBT01_2.Enabled = true;
            this.buttonRCBT01_3.Enabled = true;
            this.buttonRCBT01_4.Enabled = true;
            // 02 / 2 ボタン
            this.buttonRCBT02_1.Enabled = true;
            this.buttonRCBT02_2.Enabled = true;
            this.buttonRCBT02_3.Enabled = true;
            this.buttonRCBT02_4.Enabled = true;
            // 03 / 3 ボタン
            this.buttonRCBT03_1.Enabled = true;
            this.buttonRCBT03_2.Enabled = true;
            this.buttonRCBT03_3.Enabled = true;
            this.buttonRCBT03_4.Enabled = true;
            // 04 / 4 ボタン
            this.buttonRCBT04_1.Enabled = true;
            this.buttonRCBT04_2.Enabled = true;
            this.buttonRCBT04_3.Enabled = true;
            this.buttonRCBT04_4.Enabled = true;
            // 05 / 5 ボタン
            this.buttonRCBT05_1.Enabled = true;
            this.buttonRCBT05_2.Enabled = true;
            this.buttonRCBT05_3.Enabled = true;
            this.buttonRCBT05_4.Enabled = true;
            // 06 / 6 ボタン
            this.buttonRCBT06_1.Enabled = true;
            this.buttonRCBT06_2.Enabled = true;
            this.buttonRCBT06_3.Enabled = true;
            this.buttonRCBT06_4.Enabled = true;
            // 07 / 7 ボタン
            this.buttonRCBT07_1.Enabled = true;
            this.buttonRCBT07_2.Enabled = true;
            this.buttonRCBT07_3.Enabled = true;
            this.buttonRCBT07_4.Enabled = true;
            // 08 / 8 ボタン
            this.buttonRCBT08_1.Enabled = true;
            this.buttonRCBT08_2.Enabled = true;
            this.buttonRCBT08_3.Enabled = true;
            this.buttonRCBT08_4.Enabled = true;
            // 09 / 9 ボタン
            this.buttonRCBT09_1.Enabled = true;
            this.buttonRCBT09_2.Enabled = true;
            this.buttonRCBT09_3.Enabled = true;
            this.buttonRCBT09_4.Enabled = true;
            // 10 / 0 ボタン
            this.buttonRCBT10_1.Enabled = true;
            // The buttons captioned "10 / 0" are enabled like every other numbered key; nothing
            // treats them specially.
            this.buttonRCBT10_2.Enabled = true;
            this.buttonRCBT10_3.Enabled = true;
            this.buttonRCBT10_4.Enabled = true;
            // 11 ボタン
            this.buttonRCBT11_1.Enabled = true;
            this.buttonRCBT11_2.Enabled = true;
            this.buttonRCBT11_3.Enabled = true;
            this.buttonRCBT11_4.Enabled = true;
            // 12 ボタン
            this.buttonRCBT12_1.Enabled = true;
            this.buttonRCBT12_2.Enabled = true;
            this.buttonRCBT12_3.Enabled = true;
            this.buttonRCBT12_4.Enabled = true;
        }

        /// <summary>
        /// 学習対象無効メソッド
        /// </summary>
        private void buttonDisable()
        {
            // 電源ボタン
            if (null == RCKeys_cache.POWER[0]) this.buttonRCPower1.Enabled = false;
            // Sets Enabled to false for each button whose cached signal is null, and never sets it
            // back to true. A key that gains a signal stays disabled until buttonEnable runs,
            // which is why import and reload call buttonEnable first and this method second.
            if (null == RCKeys_cache.POWER[1]) this.buttonRCPower2.Enabled = false;
            if (null == RCKeys_cache.POWER[2]) this.buttonRCPower3.Enabled = false;
            if (null == RCKeys_cache.POWER[3]) this.buttonRCPower4.Enabled = false;
            // GDボタン
            if (null == RCKeys_cache.GD[0]) this.buttonRCGD1.Enabled = false;
            // Index 0..3 of each array pairs with button suffix 1..4, e.g. GD[2] controls
            // buttonRCGD3 on tab RC3.
            if (null == RCKeys_cache.GD[1]) this.buttonRCGD2.Enabled = false;
            if (null == RCKeys_cache.GD[2]) this.buttonRCGD3.Enabled = false;
            if (null == RCKeys_cache.GD[3]) this.buttonRCGD4.Enabled = false;
            // BSボタン
            if (null == RCKeys_cache.BS[0]) this.buttonRCBS1.Enabled = false;
            if (null == RCKeys_cache.BS[1]) this.buttonRCBS2.Enabled = false;
            if (null == RCKeys_cache.BS[2]) this.buttonRCBS3.Enabled = false;
            if (null == RCKeys_cache.BS[3]) this.buttonRCBS4.Enabled = false;
            // CSボタン
            if (null == RCKeys_cache.CS[0]) this.buttonRCCS1.Enabled = false;
            if (null == RCKeys_cache.CS[1]) this.buttonRCCS2.Enabled = false;
            if (null == RCKeys_cache.CS[2]) this.buttonRCCS3.Enabled = false;
            if (null == RCKeys_cache.CS[3]) this.buttonRCCS4.Enabled = false;
            // サイドカットボタン
            if (null == RCKeys_cache.SC[0]) this.buttonRCSideCut1.Enabled = false;
            if (null == RCKeys_cache.SC[1]) this.buttonRCSideCut2.Enabled = false;
            if (null == RCKeys_cache.SC[2]) this.buttonRCSideCut3.Enabled = false;
            if (null == RCKeys_cache.SC[3]) this.buttonRCSideCut4.Enabled = false;
            // 3桁入力ボタン
            if (null == RCKeys_cache.THREE_FIGURE[0]) this.buttonRC3Figure1.Enabled = false;
            if (null == RCKeys_cache.THREE_FIGURE[1]) this.buttonRC3Figure2.Enabled = false;
            if (null == RCKeys_cache.THREE_FIGURE[2]) this.buttonRC3Figure3.Enabled = false;
            if (null == RCKeys_cache.THREE_FIGURE[3]) this.buttonRC3Figure4.Enabled = false;
            // 01 / 1 ボタン
            if (null == RCKeys_cache.BT01[0]) this.buttonRCBT01_1.Enabled = false;
            // Only null counts as missing; any non-null string leaves the button enabled for test
            // sending.
            if (null == RCKeys_cache.BT01[1]) this.buttonRCBT01_2.Enabled = false;
            if (null == RCKeys_cache.BT01[2]) this.buttonRCBT01_3.Enabled = false;
            if (null == RCKeys_cache.BT01[3]) this.buttonRCBT01_4.Enabled = false;
            // 02 / 2 ボタン
            if (null == RCKeys_cache.BT02[0]) this.buttonRCBT02_1.Enabled = false;
            if (null == RCKeys_cache.BT02[1]) this.buttonRCBT02_2.Enabled = false;
            if (null == RCKeys_cache.BT02[2]) this.buttonRCBT02_3.Enabled = false;
            if (null == RCKeys_cache.BT02[3]) this.buttonRCBT02_4.Enabled = false;
            // 03 / 3 ボタン
            if (null == RCKeys_cache.BT03[0]) this.buttonRCBT03_1.Enabled = false;
            if (null == RCKeys_cache.BT03[1]) this.buttonRCBT03_2.Enabled = false;
            if (null == RCKeys_cache.BT03[2]) this.buttonRCBT03_3.Enabled = false;
            if (null == RCKeys_cache.BT03[3]) this.buttonRCBT03_4.Enabled = false;
            // 04 / 4 ボタン
            if (null == RCKeys_cache.BT04[0]) this.buttonRCBT04_1.Enabled = false;
            if (null == RCKeys_cache.BT04[1]) this.buttonRCBT04_2.Enabled = false;
            if (null == RCKeys_cache.BT04[2]) this.buttonRCBT04_3.Enabled = false;
            if (null == RCKeys_cache.BT04[3]) this.buttonRCBT04_4.Enabled = false;
            // 05 / 5 ボタン
            if (null == RCKeys_cache.BT05[0]) this.buttonRCBT05_1.Enabled = false;
            if (null == RCKeys_cache.BT05[1]) this.buttonRCBT05_2.Enabled = false;
            if (null == RCKeys_cache.BT05[2]) this.buttonRCBT05_3.Enabled = false;
            if (null == RCKeys_cache.BT05[3]) this.buttonRCBT05_4.Enabled = false;
            // 06 / 6 ボタン
            if (null == RCKeys_cache.BT06[0]) this.buttonRCBT06_1.Enabled = false;
            if (null == RCKeys_cache.BT06[1]) this.buttonRCBT06_2.Enabled = false;
            if (null == RCKeys_cache.BT06[2]) this.buttonRCBT06_3.Enabled = false;
            if (null == RCKeys_cache.BT06[3]) this.buttonRCBT06_4.Enabled = false;
            // 07 / 7 ボタン
            if (null == RCKeys_cache.BT07[0]) this.buttonRCBT07_1.Enabled = false;
            if (null == RCKeys_cache.BT07[1]) this.buttonRCBT07_2.Enabled = false;
            if (null == RCKeys_cache.BT07[2]) this.buttonRCBT07_3.Enabled = false;
            if (null == RCKeys_cache.BT07[3]) this.buttonRCBT07_4.Enabled = false;
            // 08 / 8 ボタン
            if (null == RCKeys_cache.BT08[0]) this.buttonRCBT08_1.Enabled = false;
            if (null == RCKeys_cache.BT08[1]) this.buttonRCBT08_2.Enabled = false;
            if (null == RCKeys_cache.BT08[2]) this.buttonRCBT08_3.Enabled = false;
            if (null == RCKeys_cache.BT08[3]) this.buttonRCBT08_4.Enabled = false;
            // 09 / 9 ボタン
            if (null == RCKeys_cache.BT09[0]) this.buttonRCBT09_1.Enabled = false;
            if (null == RCKeys_cache.BT09[1]) this.buttonRCBT09_2.Enabled = false;
            if (null == RCKeys_cache.BT09[2]) this.buttonRCBT09_3.Enabled = false;
            if (null == RCKeys_cache.BT09[3]) this.buttonRCBT09_4.Enabled = false;
            // 10 / 0 ボタン
            if (null == RCKeys_cache.BT10[0]) this.buttonRCBT10_1.Enabled = false;
            if (null == RCKeys_cache.BT10[1]) this.buttonRCBT10_2.Enabled = false;
            if (null == RCKeys_cache.BT10[2]) this.buttonRCBT10_3.Enabled = false;
            if (null == RCKeys_cache.BT10[3]) this.buttonRCBT10_4.Enabled = false;
            // 11 ボタン
            if (null == RCKeys_cache.BT11[0]) this.buttonRCBT11_1.Enabled = false;
            if (null == RCKeys_cache.BT11[1]) this.buttonRCBT11_2.Enabled = false;
            if (null == RCKeys_cache.BT11[2]) this.buttonRCBT11_3.Enabled = false;
            if (null == RCKeys_cache.BT11[3]) this.buttonRCBT11_4.Enabled = false;
            // 12 ボタン
            if (null == RCKeys_cache.BT12[0]) this.buttonRCBT12_1.Enabled = false;
            if (null == RCKeys_cache.BT12[1]) this.buttonRCBT12_2.Enabled = false;
            if (null == RCKeys_cache.BT12[2]) this.buttonRCBT12_3.Enabled = false;
            if (null == RCKeys_cache.BT12[3]) this.buttonRCBT12_4.Enabled = false;
        }

        /// <summary>
        /// 設定保存ボタン押下時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCSettingSAVE_Click(object sender, EventArgs e)
        {
            // Parses the twelve offset boxes in a fixed order: RC1 send, power and GD/BS/CS, then
            // RC2, and so on. The first box that fails shows a message naming it and returns with
            // the form still open. Values parsed before the failure are already in RCKeys_cache,
            // but RCKeys and the saved file stay untouched until every check passes.
            try
            {
                // Convert.ToInt32 on a string throws FormatException for empty or non-digit text
                // and OverflowException beyond the int range; the bare catch handles both.
                // Surrounding spaces and a leading sign are accepted. For example, " 200 " parses
                // to 200, and "-5" parses here but is rejected in the range pass below.
                RCKeys_cache.RC_Send_Offset[0] = System.Convert.ToInt32(this.textBoxRC_Send_Offset1.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC1のリモコン信号送信間隔オフセットに数値を入力してください");
                // Returning here skips the range pass, the name copy and the write to RCKeys, so
                // the user can correct the box and press save again.
                return;
            }
            try
            {
                // RC1's POWER offset goes to index 0 like the other two RC1 boxes. The index, not
                // the box's position, ties a box to its remote.
                RCKeys_cache.RC_POWER_Send_Offset[0] = System.Convert.ToInt32(this.textBoxRC_POWER_Send_Offset1.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC1の\"POWER\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                // The last RC1 box. A failure here still leaves RC1's send and power offsets
                // updated in the cache.
                RCKeys_cache.RC_GDBSCS_Send_Offset[0] = System.Convert.ToInt32(this.textBoxRC_GDBSCS_Send_Offset1.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC1の\"GD\",\"BS\",\"CS\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                // RC2's boxes write index 1; this block runs only when all three RC1 boxes parsed.
                RCKeys_cache.RC_Send_Offset[1] = System.Convert.ToInt32(this.textBoxRC_Send_Offset2.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC2のリモコン信号送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                RCKeys_cache.RC_POWER_Send_Offset[1] = System.Convert.ToInt32(this.textBoxRC_POWER_Send_Offset2.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC2の\"POWER\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                RCKeys_cache.RC_GDBSCS_Send_Offset[1] = System.Convert.ToInt32(this.textBoxRC_GDBSCS_Send_Offset2.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC2の\"GD\",\"BS\",\"CS\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                // RC3's boxes write index 2, following the same send, power, GD/BS/CS order.
                RCKeys_cache.RC_Send_Offset[2] = System.Convert.ToInt32(this.textBoxRC_Send_Offset3.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC3のリモコン信号送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                RCKeys_cache.RC_POWER_Send_Offset[2] = System.Convert.ToInt32(this.textBoxRC_POWER_Send_Offset3.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC3の\"POWER\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                RCKeys_cache.RC_GDBSCS_Send_Offset[2] = System.Convert.ToInt32(this.textBoxRC_GDBSCS_Send_Offset3.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC3の\"GD\",\"BS\",\"CS\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                // RC4's boxes write index 3, the last slot.
                RCKeys_cache.RC_Send_Offset[3] = System.Convert.ToInt32(this.textBoxRC_Send_Offset4.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC4のリモコン信号送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                RCKeys_cache.RC_POWER_Send_Offset[3] = System.Convert.ToInt32(this.textBoxRC_POWER_Send_Offset4.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC4の\"POWER\"送信間隔オフセットに数値を入力してください");
                return;
            }
            try
            {
                // Getting past this block means all twelve offsets are ints. They may still be
                // negative, which the next loop checks.
                RCKeys_cache.RC_GDBSCS_Send_Offset[3] = System.Convert.ToInt32(this.textBoxRC_GDBSCS_Send_Offset4.Text);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("RC4の\"GD\",\"BS\",\"CS\"送信間隔オフセットに数値を入力してください");
                return;
            }

            // A second pass over the parsed values: zero is allowed and any negative value is
            // rejected. Remotes are checked 1 to 4, and within each remote send before power
            // before GD/BS/CS, so only the first offending value is reported. idx + 1 turns the
            // index into the remote number for the message, e.g. a negative power offset at idx 2
            // reports RC3.
            int idx = 0;
            for (idx = 0; idx < 4; idx++)
            {
                // A value of 0 passes and -1 stops the save. The form stays open with the negative
                // value still in the box.
                if (RCKeys_cache.RC_Send_Offset[idx] < 0)
                {
                    System.Windows.Forms.MessageBox.Show("RC" + System.Convert.ToString(idx + 1) + "のリモコン信号送信間隔オフセットに0以上の数値を入力してください");
                    return;
                }
                if (RCKeys_cache.RC_POWER_Send_Offset[idx] < 0)
                {
                    System.Windows.Forms.MessageBox.Show("RC" + System.Convert.ToString(idx + 1) + "の\"POWER\"送信間隔オフセットに数値を入力してください");
                    return;
                }
                // As with the other two checks, a rejected value stays in RCKeys_cache but never
                // reaches RCKeys, because the copy-back loop has not run yet.
                if (RCKeys_cache.RC_GDBSCS_Send_Offset[idx] < 0)
                {
                    System.Windows.Forms.MessageBox.Show("RC" + System.Convert.ToString(idx + 1) + "の\"GD\",\"BS\",\"CS\"送信間隔オフセットに数値を入力してください");
                    return;
                }
            }

            // リモコン名をキャッシュに設定
            RCKeys_cache.Name[0] = this.textBoxRCName1.Text;
            // Names are taken from the text boxes only after every offset passes, so a rejected
            // save leaves the cached names as they were. Name text is not checked; an empty box
            // stores an empty name.
            RCKeys_cache.Name[1] = this.textBoxRCName2.Text;
            RCKeys_cache.Name[2] = this.textBoxRCName3.Text;
            RCKeys_cache.Name[3] = this.textBoxRCName4.Text;

            // キャッシュ内のリモコン設定を設定
            for (idx = 0; idx < 4; idx++)
            {
                // Commits the cache into RCKeys for all four slots, copying the same 22 arrays the
                // constructor read. This is the only place on the form that writes RCKeys.
                RCKeys.Name[idx] = RCKeys_cache.Name[idx];
                RCKeys.GD[idx] = RCKeys_cache.GD[idx];
                RCKeys.BS[idx] = RCKeys_cache.BS[idx];
                RCKeys.CS[idx] = RCKeys_cache.CS[idx];
                RCKeys.SC[idx] = RCKeys_cache.SC[idx];
                RCKeys.THREE_FIGURE[idx] = RCKeys_cache.THREE_FIGURE[idx];
                RCKeys.POWER[idx] = RCKeys_cache.POWER[idx];
                RCKeys.BT01[idx] = RCKeys_cache.BT01[idx];
                RCKeys.BT02[idx] = RCKeys_cache.BT02[idx];
                RCKeys.BT03[idx] = RCKeys_cache.BT03[idx];
                RCKeys.BT04[idx] = RCKeys_cache.BT04[idx];
                RCKeys.BT05[idx] = RCKeys_cache.BT05[idx];
                RCKeys.BT06[idx] = RCKeys_cache.BT06[idx];
                RCKeys.BT07[idx] = RCKeys_cache.BT07[idx];
                RCKeys.BT08[idx] = RCKeys_cache.BT08[idx];
                RCKeys.BT09[idx] = RCKeys_cache.BT09[idx];
                RCKeys.BT10[idx] = RCKeys_cache.BT10[idx];
                RCKeys.BT11[idx] = RCKeys_cache.BT11[idx];
                RCKeys.BT12[idx] = RCKeys_cache.BT12[idx];
                RCKeys.RC_Send_Offset[idx] = RCKeys_cache.RC_Send_Offset[idx];
                RCKeys.RC_POWER_Send_Offset[idx] = RCKeys_cache.RC_POWER_Send_Offset[idx];
                RCKeys.RC_GDBSCS_Send_Offset[idx] = RCKeys_cache.RC_GDBSCS_Send_Offset[idx];
            }

            // リモコン設定を設定ファイルに保存
            Setting_LOAD_SAVE setting_load_save_cl = new Setting_LOAD_SAVE();
            // A failed save only shows a message. The log entry is written only after a successful
            // save, and the dialog closes either way.
            if (false == setting_load_save_cl.RCSettingSave())
            {
                System.Windows.Forms.MessageBox.Show("設定ファイルを保存できません");
            }
            else
            {
                LogWrite logwrite_cl = new LogWrite();
                logwrite_cl.write("リモコン設定が保存されました");
            }

            // 自画面を閉じる
            Close();
        }

        /// <summary>
        /// インポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCImport1_Click(object sender, EventArgs e)
        {
            // The four import buttons share openFileDialog, so it can reopen on the last file
            // chosen from any tab. Any result other than OK, such as Cancel, skips both the import
            // and the text refresh.
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                // Index 0 selects remote RC1. A false result only shows a message; the refresh
                // below still runs.
                if (false == setting_cl.Setting_IMPORT(0, openFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルが開けませんでした");
                }

                // 設定ファイルインポート処理(リモコン名と信号送信オフセット時間を設定:リモコン個別表示)
                this.textBoxRCName1.Text = RCKeys_cache.Name[0];
                // Only RC1's boxes are refilled, from index 0 of RCKeys_cache, which overwrites
                // anything typed there since the last save. The other three tabs keep their text.
                this.textBoxRC_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[0]);
                this.textBoxRC_POWER_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[0]);
                this.textBoxRC_GDBSCS_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[0]);
            }

            // In test mode, enabled state must follow the cache, which the import may have
            // changed. buttonEnable first turns every key on, then buttonDisable turns off those
            // still null; without the first call, a key newly filled by the import would stay
            // disabled. This refresh runs even when the file dialog was cancelled.
            if (this.radioButtonTestMode.Checked)
            {
                this.buttonEnable();
                this.buttonDisable();
            }
        }

        /// <summary>
        /// エクスポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCExport1_Click(object sender, EventArgs e)
        {
            // The four export buttons share saveFileDialog. Nothing is exported when the dialog is
            // cancelled, and nothing on the form changes either way.
            DialogResult dr = saveFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                // Index 0 selects RC1. This handler reads none of the text boxes before the call.
                if (false == setting_cl.Setting_EXPORT(0, saveFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルを保存出来ませんでした");
                }
            }
        }

        /// <summary>
        /// インポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCImport2_Click(object sender, EventArgs e)
        {
            // Same flow as RC1's import, using index 1 and the RC2 boxes.
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                // A failed import still refreshes the RC2 boxes from cache index 1.
                if (false == setting_cl.Setting_IMPORT(1, openFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルが開けませんでした");
                }

                // 設定ファイルインポート処理(リモコン名と信号送信オフセット時間を設定:リモコン個別表示)
                this.textBoxRCName2.Text = RCKeys_cache.Name[1];
                // Text typed into RC2's offset boxes since the last save is replaced by cache
                // values.
                this.textBoxRC_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[1]);
                this.textBoxRC_POWER_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[1]);
                this.textBoxRC_GDBSCS_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[1]);
            }

            // The same enable-then-disable refresh as on RC1, so RC2's keys reflect whatever the
            // import left in the cache.
            if (this.radioButtonTestMode.Checked)
            {
                this.buttonEnable();
                this.buttonDisable();
            }
        }

        /// <summary>
        /// エクスポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCExport2_Click(object sender, EventArgs e)
        {
            // Exports index 1 (RC2) once the user confirms a path.
            DialogResult dr = saveFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                if (false == setting_cl.Setting_EXPORT(1, saveFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルを保存出来ませんでした");
                }
            }
        }

        /// <summary>
        /// インポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCImport3_Click(object sender, EventArgs e)
        {
            // RC3's import uses index 2; the flow matches the other three imports.
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                // On failure only the message is shown; RC3's boxes below are still refilled from
                // cache index 2.
                if (false == setting_cl.Setting_IMPORT(2, openFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルが開けませんでした");
                }

                // 設定ファイルインポート処理(リモコン名と信号送信オフセット時間を設定:リモコン個別表示)
                this.textBoxRCName3.Text = RCKeys_cache.Name[2];
                // Only tab RC3's offsets are rewritten here; RC1, RC2 and RC4 keep any unsaved
                // text.
                this.textBoxRC_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[2]);
                this.textBoxRC_POWER_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[2]);
                this.textBoxRC_GDBSCS_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[2]);
            }

            // Keeps test-mode button states in step with the cache after a possible change to slot
            // 2.
            if (this.radioButtonTestMode.Checked)
            {
                this.buttonEnable();
                this.buttonDisable();
            }
        }

        /// <summary>
        /// エクスポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCExport3_Click(object sender, EventArgs e)
        {
            // Exports index 2 (RC3) once the user confirms a path.
            DialogResult dr = saveFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                if (false == setting_cl.Setting_EXPORT(2, saveFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルを保存出来ませんでした");
                }
            }
        }

        /// <summary>
        /// インポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCImport4_Click(object sender, EventArgs e)
        {
            // RC4's import uses index 3, the last slot.
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                // On failure only the message is shown; RC4's boxes below are still refilled from
                // cache index 3.
                if (false == setting_cl.Setting_IMPORT(3, openFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルが開けませんでした");
                }

                // 設定ファイルインポート処理(リモコン名と信号送信オフセット時間を設定:リモコン個別表示)
                this.textBoxRCName4.Text = RCKeys_cache.Name[3];
                // Tab RC4's offset boxes take their values from cache index 3, overwriting unsaved
                // edits.
                this.textBoxRC_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[3]);
                this.textBoxRC_POWER_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[3]);
                this.textBoxRC_GDBSCS_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[3]);
            }

            // Enable first, then disable, so RC4 keys filled by the import become usable in test
            // mode.
            if (this.radioButtonTestMode.Checked)
            {
                this.buttonEnable();
                this.buttonDisable();
            }
        }

        /// <summary>
        /// エクスポートボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCExport4_Click(object sender, EventArgs e)
        {
            // Exports index 3 (RC4) once the user confirms a path.
            DialogResult dr = saveFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                Setting_IMPORT_EXPORT setting_cl = new Setting_IMPORT_EXPORT();
                if (false == setting_cl.Setting_EXPORT(3, saveFileDialog.FileName))
                {
                    System.Windows.Forms.MessageBox.Show("ファイルを保存出来ませんでした");
                }
            }
        }

        /// <summary>
        /// 設定再読込ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCRELOAD_Click(object sender, EventArgs e)
        {
            // Asks before reloading. MessageBoxDefaultButton.Button2 makes No the default, so
            // pressing Enter on the prompt cancels.
            DialogResult result = MessageBox.Show("リモコン設定を再読込しますか？",
                                                    "",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Exclamation,
                                                    MessageBoxDefaultButton.Button2);

            if (result == DialogResult.Yes)
            {
                Setting_RELOAD setting_reload_cl = new Setting_RELOAD();
                // On a false result the message is shown, but the boxes are still refilled from
                // RCKeys_cache, so they show whatever the cache holds after the attempt.
                if (false == setting_reload_cl.RCSettingReload())
                {
                    MessageBox.Show("リモコン設定を再読み込み出来ませんでした");
                }

                // リモコン名をテキストボックスに設定
                this.textBoxRCName1.Text = RCKeys_cache.Name[0];
                // Unlike an import, the reload refills all four tabs, discarding unsaved edits in
                // every name box.
                this.textBoxRCName2.Text = RCKeys_cache.Name[1];
                this.textBoxRCName3.Text = RCKeys_cache.Name[2];
                this.textBoxRCName4.Text = RCKeys_cache.Name[3];
                //信号送信オフセット時間をテキストボックスに設定
                this.textBoxRC_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[0]);
                // All twelve offset boxes are rewritten as well, in the same layout the
                // constructor uses.
                this.textBoxRC_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[1]);
                this.textBoxRC_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[2]);
                this.textBoxRC_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_Send_Offset[3]);
                this.textBoxRC_POWER_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[0]);
                this.textBoxRC_POWER_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[1]);
                this.textBoxRC_POWER_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[2]);
                this.textBoxRC_POWER_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_POWER_Send_Offset[3]);
                this.textBoxRC_GDBSCS_Send_Offset1.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[0]);
                this.textBoxRC_GDBSCS_Send_Offset2.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[1]);
                this.textBoxRC_GDBSCS_Send_Offset3.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[2]);
                this.textBoxRC_GDBSCS_Send_Offset4.Text = System.Convert.ToString(RCKeys_cache.RC_GDBSCS_Send_Offset[3]);

                // The same enable-then-disable refresh as after an import, because the reload may
                // have filled or cleared signals on any of the four remotes.
                if (this.radioButtonTestMode.Checked)
                {
                    this.buttonEnable();
                    this.buttonDisable();
                }
            }
        }

        /// <summary>
        /// 学習モード選択時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonLearnMode_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both radio buttons at each switch, one being checked and the
            // other unchecked. Neither handler tests Checked, so every switch runs both
            // buttonEnable and buttonDisable. Learn mode is preset in InitializeComponent before
            // this handler is attached, so no event fires at start-up and every key button starts
            // enabled.
            this.buttonEnable();
        }

        /// <summary>
        /// テストモード選択時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonTestMode_CheckedChanged(object sender, EventArgs e)
        {
            // Disables keys whose cached signal is null, so test mode offers only keys that have
            // something to send.
            this.buttonDisable();
        }

        /// <summary>
        /// 電源ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCPower1_Click(object sender, EventArgs e)
        {
            // Both radio buttons sit directly on the form, so the UI lets only one be checked and
            // only one branch runs. Learn mode passes the current POWER[0] as the backup, so an
            // empty capture keeps it. Test mode sends it through remote 1, the 1-based number for
            // cache index 0.
            if (this.radioButtonLearnMode.Checked)
            {
                // RCLearn blocks on the modal receive dialog. The slot is overwritten only after
                // it returns, and only in the cache until the settings are saved.
                RCKeys_cache.POWER[0] = this.RCLearn(RCKeys_cache.POWER[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                // A new RCSend is created for each click. The cached value is sent, so a freshly
                // learned signal can be tested before saving.
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.POWER[0]);
            }
        }

        /// <summary>
        /// GDボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCGD1_Click(object sender, EventArgs e)
        {
            // GD[0] is learned or tested for RC1; test mode passes remote number 1.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.GD[0] = this.RCLearn(RCKeys_cache.GD[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.GD[0]);
            }
        }

        /// <summary>
        /// BSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBS1_Click(object sender, EventArgs e)
        {
            // BS for RC1 uses cache index 0 and remote number 1.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BS[0] = this.RCLearn(RCKeys_cache.BS[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BS[0]);
            }
        }

        /// <summary>
        /// CSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCCS1_Click(object sender, EventArgs e)
        {
            // CS for RC1 follows the same learn-or-test pattern on CS[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.CS[0] = this.RCLearn(RCKeys_cache.CS[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.CS[0]);
            }
        }

        /// <summary>
        /// サイドカットボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCSideCut1_Click(object sender, EventArgs e)
        {
            // RC1's side-cut key is stored in SC[0]; learning it without a capture keeps the
            // earlier value.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.SC[0] = this.RCLearn(RCKeys_cache.SC[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.SC[0]);
            }
        }

        /// <summary>
        /// 3桁入力ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRC3Figure1_Click(object sender, EventArgs e)
        {
            // RC1's three-digit entry key lives in THREE_FIGURE[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.THREE_FIGURE[0] = this.RCLearn(RCKeys_cache.THREE_FIGURE[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.THREE_FIGURE[0]);
            }
        }

        /// <summary>
        /// 01 / 1 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT01_1_Click(object sender, EventArgs e)
        {
            // Numbered key 1 of RC1 uses BT01[0]; like every key, it keeps its old signal if
            // nothing is captured.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT01[0] = this.RCLearn(RCKeys_cache.BT01[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT01[0]);
            }
        }

        /// <summary>
        /// 02 / 2 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT02_1_Click(object sender, EventArgs e)
        {
            // Key 2 of RC1 is kept in BT02[0] and sent as remote 1 in test mode.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT02[0] = this.RCLearn(RCKeys_cache.BT02[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT02[0]);
            }
        }

        /// <summary>
        /// 03 / 3 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT03_1_Click(object sender, EventArgs e)
        {
            // Key 3 of RC1 is kept in BT03[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT03[0] = this.RCLearn(RCKeys_cache.BT03[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT03[0]);
            }
        }

        /// <summary>
        /// 04 / 4 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT04_1_Click(object sender, EventArgs e)
        {
            // Key 4 of RC1 is kept in BT04[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT04[0] = this.RCLearn(RCKeys_cache.BT04[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT04[0]);
            }
        }

        /// <summary>
        /// 05 / 5 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT05_1_Click(object sender, EventArgs e)
        {
            // Key 5 of RC1 is kept in BT05[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT05[0] = this.RCLearn(RCKeys_cache.BT05[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT05[0]);
            }
        }

        /// <summary>
        /// 06 / 6 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT06_1_Click(object sender, EventArgs e)
        {
            // Key 6 of RC1 is kept in BT06[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT06[0] = this.RCLearn(RCKeys_cache.BT06[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT06[0]);
            }
        }

        /// <summary>
        /// 07 / 7 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT07_1_Click(object sender, EventArgs e)
        {
            // Key 7 of RC1 is kept in BT07[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT07[0] = this.RCLearn(RCKeys_cache.BT07[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT07[0]);
            }
        }

        /// <summary>
        /// 08 / 8 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT08_1_Click(object sender, EventArgs e)
        {
            // Key 8 of RC1 is kept in BT08[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT08[0] = this.RCLearn(RCKeys_cache.BT08[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT08[0]);
            }
        }

        /// <summary>
        /// 09 / 9 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT09_1_Click(object sender, EventArgs e)
        {
            // Key 9 of RC1 is kept in BT09[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT09[0] = this.RCLearn(RCKeys_cache.BT09[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT09[0]);
            }
        }

        /// <summary>
        /// 10 / 0 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT10_1_Click(object sender, EventArgs e)
        {
            // The "10 / 0" key of RC1 is kept in BT10[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT10[0] = this.RCLearn(RCKeys_cache.BT10[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT10[0]);
            }
        }

        /// <summary>
        /// 11 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT11_1_Click(object sender, EventArgs e)
        {
            // Key 11 of RC1 is kept in BT11[0].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT11[0] = this.RCLearn(RCKeys_cache.BT11[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT11[0]);
            }
        }

        /// <summary>
        /// 12 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT12_1_Click(object sender, EventArgs e)
        {
            // Key 12 of RC1 is kept in BT12[0], the last key on tab RC1.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT12[0] = this.RCLearn(RCKeys_cache.BT12[0]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(1, RCKeys_cache.BT12[0]);
            }
        }

        /// <summary>
        /// 電源ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCPower2_Click(object sender, EventArgs e)
        {
            // Tab RC2 handlers use cache index 1, and test mode passes remote number 2, always the
            // index plus one (1 + 1 = 2).
            if (this.radioButtonLearnMode.Checked)
            {
                // The current POWER[1] doubles as the backup, so cancelling the receive dialog
                // leaves RC2's power signal unchanged.
                RCKeys_cache.POWER[1] = this.RCLearn(RCKeys_cache.POWER[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.POWER[1]);
            }
        }

        /// <summary>
        /// GDボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCGD2_Click(object sender, EventArgs e)
        {
            // GD for RC2 uses GD[1] and remote 2.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.GD[1] = this.RCLearn(RCKeys_cache.GD[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.GD[1]);
            }
        }

        /// <summary>
        /// BSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBS2_Click(object sender, EventArgs e)
        {
            // BS for RC2 uses BS[1] and remote 2.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BS[1] = this.RCLearn(RCKeys_cache.BS[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BS[1]);
            }
        }

        /// <summary>
        /// CSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCCS2_Click(object sender, EventArgs e)
        {
            // CS for RC2 uses CS[1] and remote 2.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.CS[1] = this.RCLearn(RCKeys_cache.CS[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.CS[1]);
            }
        }

        /// <summary>
        /// サイドカットボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCSideCut2_Click(object sender, EventArgs e)
        {
            // RC2's side-cut key uses SC[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.SC[1] = this.RCLearn(RCKeys_cache.SC[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.SC[1]);
            }
        }

        /// <summary>
        /// 3桁入力ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRC3Figure2_Click(object sender, EventArgs e)
        {
            // RC2's three-digit entry key uses THREE_FIGURE[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.THREE_FIGURE[1] = this.RCLearn(RCKeys_cache.THREE_FIGURE[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.THREE_FIGURE[1]);
            }
        }

        /// <summary>
        /// 01 / 1 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT01_2_Click(object sender, EventArgs e)
        {
            // Key 1 of RC2 is kept in BT01[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT01[1] = this.RCLearn(RCKeys_cache.BT01[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT01[1]);
            }
        }

        /// <summary>
        /// 02 / 2 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT02_2_Click(object sender, EventArgs e)
        {
            // Key 2 of RC2 is kept in BT02[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT02[1] = this.RCLearn(RCKeys_cache.BT02[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT02[1]);
            }
        }

        /// <summary>
        /// 03 / 3 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT03_2_Click(object sender, EventArgs e)
        {
            // Key 3 of RC2 is kept in BT03[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT03[1] = this.RCLearn(RCKeys_cache.BT03[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT03[1]);
            }
        }

        /// <summary>
        /// 04 / 4 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT04_2_Click(object sender, EventArgs e)
        {
            // Key 4 of RC2 is kept in BT04[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT04[1] = this.RCLearn(RCKeys_cache.BT04[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT04[1]);
            }
        }

        /// <summary>
        /// 05 / 5 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT05_2_Click(object sender, EventArgs e)
        {
            // Key 5 of RC2 is kept in BT05[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT05[1] = this.RCLearn(RCKeys_cache.BT05[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT05[1]);
            }
        }

        /// <summary>
        /// 06 / 6 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT06_2_Click(object sender, EventArgs e)
        {
            // Key 6 of RC2 is kept in BT06[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT06[1] = this.RCLearn(RCKeys_cache.BT06[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT06[1]);
            }
        }

        /// <summary>
        /// 07 / 7 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT07_2_Click(object sender, EventArgs e)
        {
            // Key 7 of RC2 is kept in BT07[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT07[1] = this.RCLearn(RCKeys_cache.BT07[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT07[1]);
            }
        }

        /// <summary>
        /// 08 / 8 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT08_2_Click(object sender, EventArgs e)
        {
            // Key 8 of RC2 is kept in BT08[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT08[1] = this.RCLearn(RCKeys_cache.BT08[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT08[1]);
            }
        }

        /// <summary>
        /// 09 / 9 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT09_2_Click(object sender, EventArgs e)
        {
            // Key 9 of RC2 is kept in BT09[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT09[1] = this.RCLearn(RCKeys_cache.BT09[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT09[1]);
            }
        }

        /// <summary>
        /// 10 / 0 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT10_2_Click(object sender, EventArgs e)
        {
            // The "10 / 0" key of RC2 is kept in BT10[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT10[1] = this.RCLearn(RCKeys_cache.BT10[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT10[1]);
            }
        }

        /// <summary>
        /// 11 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT11_2_Click(object sender, EventArgs e)
        {
            // Key 11 of RC2 is kept in BT11[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT11[1] = this.RCLearn(RCKeys_cache.BT11[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT11[1]);
            }
        }

        /// <summary>
        /// 12 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT12_2_Click(object sender, EventArgs e)
        {
            // Key 12 of RC2 is kept in BT12[1].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT12[1] = this.RCLearn(RCKeys_cache.BT12[1]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(2, RCKeys_cache.BT12[1]);
            }
        }

        /// <summary>
        /// 電源ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCPower3_Click(object sender, EventArgs e)
        {
            // Tab RC3 handlers use cache index 2 and remote number 3 (2 + 1).
            if (this.radioButtonLearnMode.Checked)
            {
                // The learned POWER[2] stays in the cache only; RCKeys gets it when the save
                // handler succeeds past validation.
                RCKeys_cache.POWER[2] = this.RCLearn(RCKeys_cache.POWER[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.POWER[2]);
            }
        }

        /// <summary>
        /// GDボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCGD3_Click(object sender, EventArgs e)
        {
            // GD for RC3 uses GD[2] and remote 3.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.GD[2] = this.RCLearn(RCKeys_cache.GD[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.GD[2]);
            }
        }

        /// <summary>
        /// BSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBS3_Click(object sender, EventArgs e)
        {
            // BS for RC3 uses BS[2] and remote 3.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BS[2] = this.RCLearn(RCKeys_cache.BS[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BS[2]);
            }
        }

        /// <summary>
        /// CSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCCS3_Click(object sender, EventArgs e)
        {
            // CS for RC3 uses CS[2] and remote 3.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.CS[2] = this.RCLearn(RCKeys_cache.CS[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.CS[2]);
            }
        }

        /// <summary>
        /// サイドカットボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCSideCut3_Click(object sender, EventArgs e)
        {
            // RC3's side-cut key uses SC[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.SC[2] = this.RCLearn(RCKeys_cache.SC[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.SC[2]);
            }
        }

        /// <summary>
        /// 3桁入力ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRC3Figure3_Click(object sender, EventArgs e)
        {
            // RC3's three-digit entry key uses THREE_FIGURE[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.THREE_FIGURE[2] = this.RCLearn(RCKeys_cache.THREE_FIGURE[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.THREE_FIGURE[2]);
            }
        }

        /// <summary>
        /// 01 / 1 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT01_3_Click(object sender, EventArgs e)
        {
            // Key 1 of RC3 is kept in BT01[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT01[2] = this.RCLearn(RCKeys_cache.BT01[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT01[2]);
            }
        }

        /// <summary>
        /// 02 / 2 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT02_3_Click(object sender, EventArgs e)
        {
            // Key 2 of RC3 is kept in BT02[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT02[2] = this.RCLearn(RCKeys_cache.BT02[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT02[2]);
            }
        }

        /// <summary>
        /// 03 / 3 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT03_3_Click(object sender, EventArgs e)
        {
            // Key 3 of RC3 is kept in BT03[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT03[2] = this.RCLearn(RCKeys_cache.BT03[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT03[2]);
            }
        }

        /// <summary>
        /// 04 / 4 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT04_3_Click(object sender, EventArgs e)
        {
            // Key 4 of RC3 is kept in BT04[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT04[2] = this.RCLearn(RCKeys_cache.BT04[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT04[2]);
            }
        }

        /// <summary>
        /// 05 / 5 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT05_3_Click(object sender, EventArgs e)
        {
            // Key 5 of RC3 is kept in BT05[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT05[2] = this.RCLearn(RCKeys_cache.BT05[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT05[2]);
            }
        }

        /// <summary>
        /// 06 / 6 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT06_3_Click(object sender, EventArgs e)
        {
            // Key 6 of RC3 is kept in BT06[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT06[2] = this.RCLearn(RCKeys_cache.BT06[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT06[2]);
            }
        }

        /// <summary>
        /// 07 / 7 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT07_3_Click(object sender, EventArgs e)
        {
            // Key 7 of RC3 is kept in BT07[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT07[2] = this.RCLearn(RCKeys_cache.BT07[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT07[2]);
            }
        }

        /// <summary>
        /// 08 / 8 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT08_3_Click(object sender, EventArgs e)
        {
            // Key 8 of RC3 is kept in BT08[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT08[2] = this.RCLearn(RCKeys_cache.BT08[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT08[2]);
            }
        }

        /// <summary>
        /// 09 / 9 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT09_3_Click(object sender, EventArgs e)
        {
            // Key 9 of RC3 is kept in BT09[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT09[2] = this.RCLearn(RCKeys_cache.BT09[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT09[2]);
            }
        }

        /// <summary>
        /// 10 / 0 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT10_3_Click(object sender, EventArgs e)
        {
            // The "10 / 0" key of RC3 is kept in BT10[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT10[2] = this.RCLearn(RCKeys_cache.BT10[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT10[2]);
            }
        }

        /// <summary>
        /// 11 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT11_3_Click(object sender, EventArgs e)
        {
            // Key 11 of RC3 is kept in BT11[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT11[2] = this.RCLearn(RCKeys_cache.BT11[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT11[2]);
            }
        }

        /// <summary>
        /// 12 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT12_3_Click(object sender, EventArgs e)
        {
            // Key 12 of RC3 is kept in BT12[2].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT12[2] = this.RCLearn(RCKeys_cache.BT12[2]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(3, RCKeys_cache.BT12[2]);
            }
        }

        /// <summary>
        /// 電源ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCPower4_Click(object sender, EventArgs e)
        {
            // Tab RC4 handlers use the last cache index, 3, and remote number 4.
            if (this.radioButtonLearnMode.Checked)
            {
                // As on every tab, learning without captured data returns the old POWER[3]
                // unchanged.
                RCKeys_cache.POWER[3] = this.RCLearn(RCKeys_cache.POWER[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.POWER[3]);
            }
        }

        /// <summary>
        /// GDボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCGD4_Click(object sender, EventArgs e)
        {
            // GD for RC4 uses GD[3] and remote 4.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.GD[3] = this.RCLearn(RCKeys_cache.GD[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.GD[3]);
            }
        }

        /// <summary>
        /// BSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBS4_Click(object sender, EventArgs e)
        {
            // BS for RC4 uses BS[3] and remote 4.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BS[3] = this.RCLearn(RCKeys_cache.BS[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BS[3]);
            }
        }

        /// <summary>
        /// CSボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCCS4_Click(object sender, EventArgs e)
        {
            // CS for RC4 uses CS[3] and remote 4.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.CS[3] = this.RCLearn(RCKeys_cache.CS[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.CS[3]);
            }
        }

        /// <summary>
        /// サイドカットボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCSideCut4_Click(object sender, EventArgs e)
        {
            // RC4's side-cut key uses SC[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.SC[3] = this.RCLearn(RCKeys_cache.SC[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.SC[3]);
            }
        }

        /// <summary>
        /// 3桁入力ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRC3Figure4_Click(object sender, EventArgs e)
        {
            // RC4's three-digit entry key uses THREE_FIGURE[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.THREE_FIGURE[3] = this.RCLearn(RCKeys_cache.THREE_FIGURE[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.THREE_FIGURE[3]);
            }
        }

        /// <summary>
        /// 01 / 1 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT01_4_Click(object sender, EventArgs e)
        {
            // Key 1 of RC4 is kept in BT01[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT01[3] = this.RCLearn(RCKeys_cache.BT01[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT01[3]);
            }
        }

        /// <summary>
        /// 02 / 2 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT02_4_Click(object sender, EventArgs e)
        {
            // Key 2 of RC4 is kept in BT02[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT02[3] = this.RCLearn(RCKeys_cache.BT02[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT02[3]);
            }
        }

        /// <summary>
        /// 03 / 3 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT03_4_Click(object sender, EventArgs e)
        {
            // Key 3 of RC4 is kept in BT03[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT03[3] = this.RCLearn(RCKeys_cache.BT03[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT03[3]);
            }
        }

        /// <summary>
        /// 04 / 4 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT04_4_Click(object sender, EventArgs e)
        {
            // Key 4 of RC4 is kept in BT04[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT04[3] = this.RCLearn(RCKeys_cache.BT04[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT04[3]);
            }
        }

        /// <summary>
        /// 05 / 5 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT05_4_Click(object sender, EventArgs e)
        {
            // Key 5 of RC4 is kept in BT05[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT05[3] = this.RCLearn(RCKeys_cache.BT05[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT05[3]);
            }
        }

        /// <summary>
        /// 06 / 6 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT06_4_Click(object sender, EventArgs e)
        {
            // Key 6 of RC4 is kept in BT06[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT06[3] = this.RCLearn(RCKeys_cache.BT06[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT06[3]);
            }
        }

        /// <summary>
        /// 07 / 7 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT07_4_Click(object sender, EventArgs e)
        {
            // Key 7 of RC4 is kept in BT07[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT07[3] = this.RCLearn(RCKeys_cache.BT07[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT07[3]);
            }
        }

        /// <summary>
        /// 08 / 8 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT08_4_Click(object sender, EventArgs e)
        {
            // Key 8 of RC4 is kept in BT08[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT08[3] = this.RCLearn(RCKeys_cache.BT08[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT08[3]);
            }
        }

        /// <summary>
        /// 09 / 9 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT09_4_Click(object sender, EventArgs e)
        {
            // Key 9 of RC4 is kept in BT09[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT09[3] = this.RCLearn(RCKeys_cache.BT09[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT09[3]);
            }
        }

        /// <summary>
        /// 10 / 0 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT10_4_Click(object sender, EventArgs e)
        {
            // The "10 / 0" key of RC4 is kept in BT10[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT10[3] = this.RCLearn(RCKeys_cache.BT10[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT10[3]);
            }
        }

        /// <summary>
        /// 11 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT11_4_Click(object sender, EventArgs e)
        {
            // Key 11 of RC4 is kept in BT11[3].
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT11[3] = this.RCLearn(RCKeys_cache.BT11[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT11[3]);
            }
        }

        /// <summary>
        /// 12 ボタン押下時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonRCBT12_4_Click(object sender, EventArgs e)
        {
            // Key 12 of RC4 is kept in BT12[3], the last of the 72 key slots handled on this form.
            if (this.radioButtonLearnMode.Checked)
            {
                RCKeys_cache.BT12[3] = this.RCLearn(RCKeys_cache.BT12[3]);
            }
            if (this.radioButtonTestMode.Checked)
            {
                RCSend remota = new RCSend();
                remota.IrSend_Test(4, RCKeys_cache.BT12[3]);
            }
        }
    }
}
