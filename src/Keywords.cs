/*
 * Keeps the keyword settings in three classes that share the same fields and array sizes: Keywords
 * is the live copy, Keywords_cache the copy being edited, and Keywords_Format the instance type
 * that is saved. The same index i in Keyword, Command and FromKeywordSendPort describes one of 64
 * entries. PortKeyword index 0 to 3 selects ports 1 to 4, as the tests expect for index 1 giving
 * port 2.
 */
namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// キーワード設定（キーワード設定.xml の内容をメモリ上に保持する）
    /// </summary>
    public static class Keywords
    {
        /// <summary> RC1～RC4のポート認識キーワード </summary>
        public static string[] PortKeyword = new string[4];
        /// <summary> ポート認識キーワードが見つからないときの送信ポート（0は無し、1～4はRC1～RC4） </summary>
        public static int DefaultPort;
        /// <summary> キーワードごとに送信ポートを指定するか </summary>
        public static bool FromKeywordSendPortEnable;
        /// <summary> キーワード1～64 </summary>
        public static string[] Keyword = new string[64];
        /// <summary> キーワード1～64で送信するコマンド </summary>
        public static string[] Command = new string[64];
        /// <summary> キーワード1～64の送信ポート（0は無し、1～4はRC1～RC4） </summary>
        public static int[] FromKeywordSendPort = new int[64];
    }

    /// <summary>
    /// キーワード設定画面で編集中のキーワード設定
    /// </summary>
    public static class Keywords_cache
    {
        /// <summary>
        /// Mirrors each field and array size of Keywords, so an index names the same entry in both.
        /// </summary>
        public static string[] PortKeyword = new string[4];
        public static int DefaultPort;
        public static bool FromKeywordSendPortEnable;
        public static string[] Keyword = new string[64];
        public static string[] Command = new string[64];
        public static int[] FromKeywordSendPort = new int[64];
    }

    /// <summary>
    /// キーワード設定.xml の保存形式
    /// </summary>
    public class Keywords_Format
    {
        public string[] PortKeyword = new string[4];
        public int DefaultPort;
        public bool FromKeywordSendPortEnable;
        public string[] Keyword = new string[64];
        public string[] Command = new string[64];
        public int[] FromKeywordSendPort = new int[64];
    }
}
