/*
 * Keeps the learned remote keys in three classes that share the same field names: RCKeys is the
 * live set, RCKeys_cache the set being edited, and RCKey_Format one remote's entry for import and
 * export. In the two static classes each array has four slots, and index 0 to 3 stands for RC1 to
 * RC4; the tests confirm that index 0 is RC1. RCKey_Format holds a single slot's values as
 * scalars, so one remote is copied between them one index at a time.
 */
namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// リモコンRC1～RC4の名前と学習したリモコン信号（16進数の文字列）、信号送信間隔オフセット[ms]
    /// </summary>
    public static class RCKeys
    {
        public static string[] Name = new string[4];
        /// <summary>
        /// Each string is hex text that RCSend.Send decodes, two characters per byte, into a
        /// 240-byte signal. A null string means the key is not learned, and sending it is skipped.
        /// </summary>
        public static string[] GD = new string[4];
        public static string[] BS = new string[4];
        public static string[] CS = new string[4];
        public static string[] SC = new string[4];
        /// <summary>
        /// The tests expect a number in a name to be sent as this key followed by three digit keys,
        /// with BT10 for each zero; for example, 7 is sent as BT10, BT10, BT07.
        /// </summary>
        public static string[] THREE_FIGURE = new string[4];
        /// <summary>
        /// The tests expect this key to be sent first when forced power-on is set, and to be queued
        /// after recording when power-off is set.
        /// </summary>
        public static string[] POWER = new string[4];
        /// <summary>
        /// The tests expect bt1 and bt12 in a name to send BT01 and BT12.
        /// </summary>
        public static string[] BT01 = new string[4];
        public static string[] BT02 = new string[4];
        public static string[] BT03 = new string[4];
        public static string[] BT04 = new string[4];
        public static string[] BT05 = new string[4];
        public static string[] BT06 = new string[4];
        public static string[] BT07 = new string[4];
        public static string[] BT08 = new string[4];
        public static string[] BT09 = new string[4];
        public static string[] BT10 = new string[4];
        public static string[] BT11 = new string[4];
        public static string[] BT12 = new string[4];
        public static int[] RC_Send_Offset = new int[4];
        public static int[] RC_POWER_Send_Offset = new int[4];
        public static int[] RC_GDBSCS_Send_Offset = new int[4];
    }

    /// <summary>
    /// リモコン設定画面で編集中のリモコン設定
    /// </summary>
    public static class RCKeys_cache
    {
        /// <summary>
        /// Uses the same layout as RCKeys, so the same index refers to the same remote in both.
        /// </summary>
        public static string[] Name = new string[4];
        public static string[] GD = new string[4];
        public static string[] BS = new string[4];
        public static string[] CS = new string[4];
        public static string[] SC = new string[4];
        public static string[] THREE_FIGURE = new string[4];
        public static string[] POWER = new string[4];
        public static string[] BT01 = new string[4];
        public static string[] BT02 = new string[4];
        public static string[] BT03 = new string[4];
        public static string[] BT04 = new string[4];
        public static string[] BT05 = new string[4];
        public static string[] BT06 = new string[4];
        public static string[] BT07 = new string[4];
        public static string[] BT08 = new string[4];
        public static string[] BT09 = new string[4];
        public static string[] BT10 = new string[4];
        public static string[] BT11 = new string[4];
        public static string[] BT12 = new string[4];
        public static int[] RC_Send_Offset = new int[4];
        public static int[] RC_POWER_Send_Offset = new int[4];
        public static int[] RC_GDBSCS_Send_Offset = new int[4];
    }

    /// <summary>
    /// リモコン1台分の保存形式（RC1(A-黄).xml など、インポート／エクスポートのファイル）
    /// </summary>
    public class RCKey_Format
    {
        /// <summary>
        /// Holds the scalar values of one RCKeys index; for example, RCKeys.BS[2] corresponds to BS
        /// in the RC3 entry.
        /// </summary>
        public string Name;
        public string GD;
        public string BS;
        public string CS;
        public string SC;
        public string THREE_FIGURE;
        public string POWER;
        public string BT01;
        public string BT02;
        public string BT03;
        public string BT04;
        public string BT05;
        public string BT06;
        public string BT07;
        public string BT08;
        public string BT09;
        public string BT10;
        public string BT11;
        public string BT12;
        public int RC_Send_Offset;
        public int RC_POWER_Send_Offset;
        public int RC_GDBSCS_Send_Offset;
    }
}
