/*
 * Holds four shared FileSystemWatcher instances, one for each watched folder, which FileWatch
 * configures, starts and stops. Each is created once, when the class is initialized.
 */
using System.IO;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    ///  ファイルウォッチャー定義
    /// </summary>
    public static class FileWatcher
    {
        public static FileSystemWatcher FWatcher1 = new FileSystemWatcher();
        public static FileSystemWatcher FWatcher2 = new FileSystemWatcher();
        public static FileSystemWatcher FWatcher3 = new FileSystemWatcher();
        public static FileSystemWatcher FWatcher4 = new FileSystemWatcher();
    }
}
