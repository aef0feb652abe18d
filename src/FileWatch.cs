/*
 * Watches four configured folders for new recordings, then powers off a tuner once a recording
 * stops growing. FileWatch.watch1 to watch4 point the shared FileWatcher instances at
 * ObservationFolderPATH slots 0 to 3 and hook a Created handler. After dropping quick repeats of a
 * name, the handler enqueues that name, tagged with its folder number, onto
 * RCSendQueueing.SendCommandQueue. FileWatchPowerOff.FileCheck takes a tuner number and such a
 * tagged name, and a BackgroundWorker thread resolves the path from the tag. That thread polls the
 * file size every PowerOffCheckInterval and enqueues a power-off command for the tuner when growth
 * stops.
 */
using System;
using System.IO;

namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// 録画終了を検知してチューナーの電源OFFを行う
    /// </summary>
    class FileWatchPowerOff
    {
        /// <summary>
        /// Returns at once and leaves the watch to a background worker. The tuner number and name
        /// travel as one string: 2 and "show ***監視フォルダ3***" become "2/show ***監視フォルダ3***", which
        /// ChangeCheck splits back apart.
        /// </summary>
        public void FileCheck(int chNo, string FileName)
        {
            // Each call creates its own worker, so several recordings can be watched at the same
            // time, each on its own thread.
            System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
            bw.DoWork += new System.ComponentModel.DoWorkEventHandler(ChangeCheck);
            bw.RunWorkerAsync(Convert.ToString(chNo) + "/" + FileName);    // チャンネルとファイル名を渡す
        }

        /// <summary> 
        /// ファイル監視タスク
        /// </summary>
        private void ChangeCheck(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker's thread. It parses the tuner number and tagged name, maps the
            // tag to a folder index and builds the path, waits for growth to start if that mode is
            // set, waits for growth to stop, then enqueues power-off. The two early returns end
            // the task without any command.
            int chNo;
            int folderIndex = 0; string fileName; string file;
            string[] strArray;
            LogWrite logWrite = new LogWrite();
            long beforeFileSize;

            // 引数をファイルパスと、チャンネル番号に分割
            // Splitting on '/' assumes the file name itself holds no '/', otherwise strArray[1] is
            // only the first fragment.
            strArray = Convert.ToString(e.Argument).Split('/');
            // The tuner number text is used only to build the power-off command at the end.
            chNo = Convert.ToInt32(strArray[0]);
            fileName = strArray[1];

            //監視フォルダ番号判別
            if (fileName.Contains(" ***" + "監視フォルダ" + "1***"))
            {
                // If no folder tag is found, folderIndex stays 0 and folder 1's settings are used.
                folderIndex = 0;
                // Replace with null deletes the tag, so "show ***監視フォルダ1***" becomes "show".
                fileName = fileName.Replace(" ***" + "監視フォルダ" + "1***", null);
            }
            else if (fileName.Contains(" ***" + "監視フォルダ" + "2***"))
            {
                // Tags 2 to 4 map to indexes 1 to 3, the same settings slots that watch2 to watch4
                // read.
                folderIndex = 1;
                fileName = fileName.Replace(" ***" + "監視フォルダ" + "2***", null);
            }
            else if (fileName.Contains(" ***" + "監視フォルダ" + "3***"))
            {
                folderIndex = 2;
                fileName = fileName.Replace(" ***" + "監視フォルダ" + "3***", null);
            }
            else if (fileName.Contains(" ***" + "監視フォルダ" + "4***"))
            {
                folderIndex = 3;
                fileName = fileName.Replace(" ***" + "監視フォルダ" + "4***", null);
            }

            // フォルダパスとファイル名からファイルのフルパスを作る
            if (ProgramSettings.ObservationFolderPATH[folderIndex].EndsWith(@"\"))
            {
                // Leaves exactly one backslash between folder and name: "C:\rec" and "C:\rec\"
                // both give "C:\rec\".
                file = ProgramSettings.ObservationFolderPATH[folderIndex];
            }
            else
            {
                file = ProgramSettings.ObservationFolderPATH[folderIndex] + @"\";
            }

            // 新規フォルダ作成が無効の場合
            if (!ProgramSettings.ObservationCreateNewFolder[folderIndex])
            {
                // Flat mode: the created item is the recording file itself, so "C:\rec\" plus
                // "show.ts" gives "C:\rec\show.ts".
                file = file + fileName;
                logWrite.write("録画終了後、チューナーの電源を切るための監視処理を開始：" + file);
            }

            // 新規フォルダ作成が有効の場合
            else
            {
                // Folder mode: the created item was a folder, and the recording is expected inside
                // it under the folder's own name plus the configured extension. Folder "show" with
                // type "ts" gives "C:\rec\show\show.ts".
                file = file + fileName + @"\" + fileName + "." + ProgramSettings.ObservationFileType[folderIndex];
                logWrite.write("録画終了後、チューナーの電源を切るための監視処理を開始：" + file);
            }

            // そのファイルがないなら
            if (!File.Exists(file))
            {
                // If the file is not there, the watch ends without a power-off command.
                logWrite.write("ファイルが見つかりません。監視処理を終了します");
                return; // タスク終了
            }

            // ファイルの容量を審査
            FileInfo fi = new FileInfo(file);
            // This is the baseline for the first comparison in whichever loop runs next.
            beforeFileSize = fi.Length;

            // 録画が開始されるまで待機する
            if (ProgramSettings.FirstFileCheckDisableMode)
            {
                // This mode first waits for the size to move off the baseline. Without it, a file
                // that has not grown during the first interval would be taken as finished at once.
                logWrite.write("録画が開始されるまで待機します");
                do
                {
                    // beforeFileSize is not updated in this loop, so it ends as soon as the size
                    // differs from the starting value. Checks reading 0, 0, 512 exit on the third.
                    // A fresh FileInfo is taken each pass because an instance caches Length once
                    // read.
                    System.Threading.Thread.Sleep(ProgramSettings.PowerOffCheckInterval);

                    // ファイルの容量を再取得
                    fi = new FileInfo(file);

                    // 見失ったらウォッチタスク終了
                    if (!File.Exists(file))
                    {
                        // Losing the file before growth starts ends the watch with no power-off.
                        // The later loop treats the same case as the end of recording.
                        logWrite.write("ファイルを見失いました。監視を終了します。");
                        return;
                    }
                } while (beforeFileSize == fi.Length);
                logWrite.write("録画が開始されました（ファイルの容量に変化ありました）：" + file);
            }

            // 録画が終了するまで待機する
            logWrite.write("録画が終了するまで待機します");
            // Polls until one full interval passes with no size change. Example after a wait-mode
            // start from baseline 0: checks read 900 (differs from 0, stored), 1500 (stored), 1500
            // (equal, stop). beforeFileSize still holds the baseline on entry, so the first pass
            // compares against it.
            while (true)
            {
                // The interval sets how long the size must stay the same before the tuner is
                // switched off.
                System.Threading.Thread.Sleep(ProgramSettings.PowerOffCheckInterval);   // 一定時間開ける

                // ファイルの容量を再取得
                fi = new FileInfo(file);

                // 見失ったら録画終了と見なす
                if (!File.Exists(file))
                {
                    // A vanished file counts as the end of recording here, so power-off still
                    // follows.
                    logWrite.write("ファイルを見失いました。録画が終了したと見なします。");
                    break;
                }

                // 容量が記録したものと同じならタスク終了
                if (beforeFileSize == fi.Length)
                {
                    // Compared with the size one interval earlier, not with the baseline.
                    logWrite.write("録画が終了しました（ファイルの容量に一定時間変化がありませんでした）：" + file);
                    break;
                }

                // 今回記録した容量を保存する
                beforeFileSize = fi.Length;
            }

            // Reached only through the two breaks above.
            logWrite.write("チューナーの電源を切ります");
            // For chNo 2 the queued text is "RC2[POWER] ***電源OFF***".
            logWrite.write("キューに\"RC" + Convert.ToString(chNo) + "[POWER] ***電源OFF***\"を追加");
            // Queued as a command string; the tuner number chNo comes from the work item, not from
            // the folder index.
            RCSendQueueing.SendCommandQueue.Enqueue("RC" + Convert.ToString(chNo) + "[POWER] ***電源OFF***"); // 送信キューの最後尾にいれる
        }
    }

    /// <summary>
    /// ファイル監視プロシージャ
    /// </summary>
    class FileWatch
    {
        /// <summary>
        /// ファイル監視を開始する（プロシージャ１）
        /// </summary>
        public bool watch1()
        {
            // ウォッチ対象のパスをセット
            try { FileWatcher.FWatcher1.Path = ProgramSettings.ObservationFolderPATH[0]; }
            catch { return false; }

            // フォルダ監視が有効かどうかによって、監視対象を変更する
            if (ProgramSettings.ObservationCreateNewFolder[0])
            {
                // Folder mode reports newly created directories. A null Filter matches every name,
                // so any new folder under the path raises the event.
                FileWatcher.FWatcher1.NotifyFilter = NotifyFilters.DirectoryName;
                FileWatcher.FWatcher1.Filter = null;
            }
            else
            {
                // File mode reports created files that end in the configured extension; type "ts"
                // gives the filter "*.ts".
                FileWatcher.FWatcher1.NotifyFilter = NotifyFilters.FileName;
                FileWatcher.FWatcher1.Filter = "*." + ProgramSettings.ObservationFileType[0];
            }

            // 作成イベントをフック
            FileWatcher.FWatcher1.Created += new FileSystemEventHandler(OnChanged1);

            // 監視を開始
            FileWatcher.FWatcher1.EnableRaisingEvents = true;
            
            // Returns false only when the Path assignment throws, for example for a folder that
            // does not exist. In that case the filter and handler steps are skipped.
            return true;
        }

        /// <summary>
        /// ファイル監視を開始する（プロシージャ２）
        /// </summary>
        public bool watch2()
        {
            // ウォッチ対象のパスをセット
            try { FileWatcher.FWatcher2.Path = ProgramSettings.ObservationFolderPATH[1]; }
            catch { return false; }

            // フォルダ監視が有効かどうかによって、監視対象を変更する
            if (ProgramSettings.ObservationCreateNewFolder[1])
            {
                // Same setup as watch1, but with settings slot 1 and OnChanged2, whose tag names
                // folder 2.
                FileWatcher.FWatcher2.NotifyFilter = NotifyFilters.DirectoryName;
                FileWatcher.FWatcher2.Filter = null;
            }
            else
            {
                FileWatcher.FWatcher2.NotifyFilter = NotifyFilters.FileName;
                FileWatcher.FWatcher2.Filter = "*." + ProgramSettings.ObservationFileType[1];
            }
            
            // 作成イベントをフック
            FileWatcher.FWatcher2.Created += new FileSystemEventHandler(OnChanged2);

            // 監視を開始
            FileWatcher.FWatcher2.EnableRaisingEvents = true;
            
            // Each call attaches OnChanged2 again, so pair a repeated start with
            // watch2CreatedDelete first.
            return true;
        }

        /// <summary>
        /// ファイル監視を開始する（プロシージャ３）
        /// </summary>
        public bool watch3()
        {
            // ウォッチ対象のパスをセット
            try { FileWatcher.FWatcher3.Path = ProgramSettings.ObservationFolderPATH[2]; }
            catch { return false; }

            // フォルダ監視が有効かどうかによって、監視対象を変更する
            if (ProgramSettings.ObservationCreateNewFolder[2])
            {
                // Uses slot 2 of each settings array; OnChanged3 tags names as folder 3, which
                // ChangeCheck maps back to index 2.
                FileWatcher.FWatcher3.NotifyFilter = NotifyFilters.DirectoryName;
                FileWatcher.FWatcher3.Filter = null;
            }
            else
            {
                FileWatcher.FWatcher3.NotifyFilter = NotifyFilters.FileName;
                FileWatcher.FWatcher3.Filter = "*." + ProgramSettings.ObservationFileType[2];
            }

            // 作成イベントをフック
            FileWatcher.FWatcher3.Created += new FileSystemEventHandler(OnChanged3);

            // 監視を開始
            FileWatcher.FWatcher3.EnableRaisingEvents = true;
            
            return true;
        }

        /// <summary>
        /// ファイル監視を開始する（プロシージャ４）
        /// </summary>
        public bool watch4()
        {
            // ウォッチ対象のパスをセット
            try { FileWatcher.FWatcher4.Path = ProgramSettings.ObservationFolderPATH[3]; }
            catch { return false; }

            // フォルダ監視が有効かどうかによって、監視対象を変更する
            if (ProgramSettings.ObservationCreateNewFolder[3])
            {
                // Slot 3 and OnChanged4 make up the fourth watcher's setup.
                FileWatcher.FWatcher4.NotifyFilter = NotifyFilters.DirectoryName;
                FileWatcher.FWatcher4.Filter = null;
            }
            else
            {
                FileWatcher.FWatcher4.NotifyFilter = NotifyFilters.FileName;
                FileWatcher.FWatcher4.Filter = "*." + ProgramSettings.ObservationFileType[3];
            }

            // 作成イベントをフック
            FileWatcher.FWatcher4.Created += new FileSystemEventHandler(OnChanged4);

            // 監視を開始
            FileWatcher.FWatcher4.EnableRaisingEvents = true;

            return true;
        }

        /// <summary>
        /// Events are switched off before the handler is removed. Removing with a new delegate
        /// works because delegates for the same static method compare equal. Path, filter and
        /// notify settings keep their values.
        /// </summary>
        public void watch1CreatedDelete() { FileWatcher.FWatcher1.EnableRaisingEvents = false; FileWatcher.FWatcher1.Created -= new FileSystemEventHandler(OnChanged1); }
        public void watch2CreatedDelete() { FileWatcher.FWatcher2.EnableRaisingEvents = false; FileWatcher.FWatcher2.Created -= new FileSystemEventHandler(OnChanged2); }
        public void watch3CreatedDelete() { FileWatcher.FWatcher3.EnableRaisingEvents = false; FileWatcher.FWatcher3.Created -= new FileSystemEventHandler(OnChanged3); }
        public void watch4CreatedDelete() { FileWatcher.FWatcher4.EnableRaisingEvents = false; FileWatcher.FWatcher4.Created -= new FileSystemEventHandler(OnChanged4); }

        /// <summary>
        /// Debounce state for each watcher, shared by every FileWatch instance because the fields
        /// and handlers are static. Times start at class load and names start null, so a first
        /// event with a name is not dropped.
        /// </summary>
        static DateTime PrevCreatedTime1 = DateTime.Now;
        static DateTime PrevCreatedTime2 = DateTime.Now;
        static DateTime PrevCreatedTime3 = DateTime.Now;
        static DateTime PrevCreatedTime4 = DateTime.Now;
        static string PrevCreatedName1;
        static string PrevCreatedName2;
        static string PrevCreatedName3;
        static string PrevCreatedName4;

        /// <summary>
        /// ファイル作成イベントをフック（プロシージャ１）
        /// </summary>
        private static void OnChanged1(object source, FileSystemEventArgs e)
        {
            //　2秒以内に同じ名前で重複して発生した作成イベントを無視する（連続コマンドは許容する）
            DateTime now = DateTime.Now;

            // Example: "a" at 0 s is queued, and "a" at 1.5 s is dropped without moving the stamp.
            // "a" at 3 s is queued because 3 s have passed since the stamp.
            if ((now - PrevCreatedTime1) < new TimeSpan(0, 0, 0, 0, 2000))
            {
                if (PrevCreatedName1 == e.Name) return;
            }

            // The name and time are stored only for accepted events. Since only the last name is
            // kept, "a", "b", "a" in quick succession queues all three.
            PrevCreatedName1 = e.Name;
            PrevCreatedTime1 = now;
            LogWrite logWrite = new LogWrite();

            // フォルダ新規作成監視が有効
            if (ProgramSettings.ObservationCreateNewFolder[0])
            {
                // Path.Combine builds only the log text; the queue gets just the bare name.
                logWrite.write("フォルダ\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[0], e.Name) + "\"が作成されました");
            }
            // フォルダ新規作成監視が無効
            else
            {
                logWrite.write("ファイル\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[0], e.Name) + "\"が作成されました");
            }

            // The queued text is the name plus " ***監視フォルダ1***", such as "show ***監視フォルダ1***".
            // ChangeCheck reads that tag to choose folder index 0.
            logWrite.write("キューに\"" + e.Name + " ***" + "監視フォルダ" + "1***\"を追加");
            RCSendQueueing.SendCommandQueue.Enqueue(e.Name + " ***" + "監視フォルダ" + "1***"); // 送信キューの最後尾にいれる
        }

        /// <summary>
        /// ファイル作成イベントをフック（プロシージャ２）
        /// </summary>
        private static void OnChanged2(object source, FileSystemEventArgs e)
        {
            //　2秒以内に同じ名前で重複して発生した作成イベントを無視する（連続コマンドは許容する）
            DateTime now = DateTime.Now;

            // Same two-second same-name check, kept in the folder-2 fields.
            if ((now - PrevCreatedTime2) < new TimeSpan(0, 0, 0, 0, 2000))
            {
                if (PrevCreatedName2 == e.Name) return;
            }

            PrevCreatedName2 = e.Name;
            PrevCreatedTime2 = now;
            LogWrite logWrite = new LogWrite();

            // フォルダ新規作成監視が有効
            if (ProgramSettings.ObservationCreateNewFolder[1])
            {
                logWrite.write("フォルダ\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[1], e.Name) + "\"が作成されました");
            }
            // フォルダ新規作成監視が無効
            else
            {
                logWrite.write("ファイル\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[1], e.Name) + "\"が作成されました");
            }

            // The folder-2 tag makes ChangeCheck use settings index 1.
            logWrite.write("キューに\"" + e.Name + " ***" + "監視フォルダ" + "2***\"を追加");
            RCSendQueueing.SendCommandQueue.Enqueue(e.Name + " ***" + "監視フォルダ" + "2***"); // 送信キューの最後尾にいれる
        }

        /// <summary>
        /// ファイル作成イベントをフック（プロシージャ３）
        /// </summary>
        private static void OnChanged3(object source, FileSystemEventArgs e)
        {
            //　2秒以内に同じ名前で重複して発生した作成イベントを無視する（連続コマンドは許容する）
            DateTime now = DateTime.Now;

            if ((now - PrevCreatedTime3) < new TimeSpan(0, 0, 0, 0, 2000))
            {
                if (PrevCreatedName3 == e.Name) return;
            }

            PrevCreatedName3 = e.Name;
            PrevCreatedTime3 = now;
            LogWrite logWrite = new LogWrite();

            // フォルダ新規作成監視が有効
            if (ProgramSettings.ObservationCreateNewFolder[2])
            {
                logWrite.write("フォルダ\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[2], e.Name) + "\"が作成されました");
            }
            // フォルダ新規作成監視が無効
            else
            {
                logWrite.write("ファイル\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[2], e.Name) + "\"が作成されました");
            }

            // The folder-3 tag makes ChangeCheck use settings index 2.
            logWrite.write("キューに\"" + e.Name + " ***" + "監視フォルダ" + "3***\"を追加");
            RCSendQueueing.SendCommandQueue.Enqueue(e.Name + " ***" + "監視フォルダ" + "3***"); // 送信キューの最後尾にいれる
        }

        /// <summary>
        /// ファイル作成イベントをフック（プロシージャ４）
        /// </summary>
        private static void OnChanged4(object source, FileSystemEventArgs e)
        {
            //　2秒以内に同じ名前で重複して発生した作成イベントを無視する（連続コマンドは許容する）
            DateTime now = DateTime.Now;

            if ((now - PrevCreatedTime4) < new TimeSpan(0, 0, 0, 0, 2000))
            {
                if (PrevCreatedName4 == e.Name) return;
            }

            PrevCreatedName4 = e.Name;
            PrevCreatedTime4 = now;
            LogWrite logWrite = new LogWrite();

            // フォルダ新規作成監視が有効
            if (ProgramSettings.ObservationCreateNewFolder[3])
            {
                logWrite.write("フォルダ\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[3], e.Name) + "\"が作成されました");
            }
            // フォルダ新規作成監視が無効
            else
            {
                logWrite.write("ファイル\"" + Path.Combine(ProgramSettings.ObservationFolderPATH[3], e.Name) + "\"が作成されました");
            }

            // The folder-4 tag makes ChangeCheck use settings index 3.
            logWrite.write("キューに\"" + e.Name + " ***" + "監視フォルダ" + "4***\"を追加");
            RCSendQueueing.SendCommandQueue.Enqueue(e.Name + " ***" + "監視フォルダ" + "4***"); // 送信キューの最後尾にいれる
        }
    }
}
