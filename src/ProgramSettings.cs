namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// プログラム全体の設定（監視設定.xml の内容をメモリ上に保持する）
    /// </summary>
    public static class ProgramSettings
    {
        /// <summary> 監視フォルダ1～4のパス（未設定はnull） </summary>
        public static string[] ObservationFolderPATH = new string[4];
        /// <summary> 監視フォルダ1～4でフォルダの新規作成を監視するか </summary>
        public static bool[] ObservationCreateNewFolder = new bool[4];
        /// <summary> 監視フォルダ1～4で監視するファイルの拡張子（「*」は全てのファイル） </summary>
        public static string[] ObservationFileType = new string[4];
        /// <summary> RC1～RC4の電源OFF機能を無効にするか </summary>
        public static bool[] PowerOffDisableTuner = new bool[4];
        /// <summary> リモコン信号送信間隔[ms] </summary>
        public static int RC_Send_Interval;
        /// <summary> 赤外線リモコン送受信機のシリアルポート名 </summary>
        public static string SerialPortName;
        /// <summary> 独自コマンド（RC1[BS_101]形式）を認識するか（初期状態は認識する） </summary>
        public static bool OriginalCommandMode = true;
        /// <summary> キーワード認識 </summary>
        public static bool KeywordMode;
        /// <summary> 録画終了後にチューナーの電源を切る </summary>
        public static bool PowerOffMode;
        /// <summary> コマンド送信前に強制的に電源を入れる </summary>
        public static bool ForcePowerOnMode;
        /// <summary> 録画が開始されるまで（ファイルの容量が変化するまで）待機する </summary>
        public static bool FirstFileCheckDisableMode;
        /// <summary> 録画ファイルの容量チェック間隔[ms] </summary>
        public static int PowerOffCheckInterval;
    }

    /// <summary>
    /// 監視設定.xml の保存形式（バージョン1.0.0.6以降）
    /// クラス名がXMLのルート要素名になり、旧形式との判別に使われる
    /// </summary>
    public class ProgramSettings_Format_Version1006
    {
        public string[] ObservationFolderPATH = new string[4];
        public bool[] ObservationCreateNewFolder = new bool[4];
        public string[] ObservationFileType = new string[4];
        public bool[] PowerOffDisableTuner = new bool[4];
        public int RC_Send_Interval;
        public string SerialPortName;
        public bool OriginalCommandMode;
        public bool KeywordMode;
        public bool PowerOffMode;
        public bool ForcePowerOnMode;
        public bool FirstFileCheckDisableMode;
        public int PowerOffCheckInterval;
    }
}
