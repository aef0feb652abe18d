/*
 * Starts the main window with chosen watched folders and checks several behaviours: changing a
 * folder, refusing a folder that is already watched, shifting folders up after a deletion, the
 * serial port check on the remote menu, hiding to the tray and shutdown. Ui.DialogPath is set
 * before a click to give the path the dialog returns. Each test closes the window in finally,
 * except the exit test, which closes it through the menu.
 */
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// メインウィンドウ：監視フォルダの変更と消去（ジョブ6）、終了とタスクトレイ（ジョブ14）
    /// </summary>
    public class MainWindowTests
    {
        readonly string folder = TestFiles.Reset();

        /// <summary>
        /// The given paths fill the folder slots from index 0, and slots with no path passed keep
        /// what Reset left there. The settings are then saved, the window is started and the
        /// startup messages are discarded.
        /// </summary>
        MainWindow Start(params string[] folders)
        {
            for (int i = 0; i < folders.Length; i++) ProgramSettings.ObservationFolderPATH[i] = folders[i];
            TestFiles.Save();
            MainWindow window = TestFiles.Start();
            Ui.TakeMessages();
            return window;
        }

        [Fact]
        public void ChangedFolderIsSavedAndWatched()
        {
            string other = TestFiles.NewFolder();
            MainWindow window = Start();
            try
            {
                Ui.DialogPath = other;
                Ui.Run(() => Ui.Click(window, "buttonObservationFolderChange1"));

                Assert.Equal(other, ProgramSettings.ObservationFolderPATH[0]);
                Assert.Equal(other, FileWatcher.FWatcher1.Path);
                Assert.True(FileWatcher.FWatcher1.EnableRaisingEvents);
                Assert.Equal(other, Ui.Control<TextBox>(window, "textBoxObservationFolder1").Text);
                // The change button for folder 2 becomes enabled once folder 1 has a path.
                Assert.True(Ui.Control<Button>(window, "buttonObservationFolderChange2").Enabled);
                Assert.Contains("<string>" + other + "</string>", File.ReadAllText(TestFiles.Settings));
                string log = TestFiles.LogText();
                Assert.Contains("監視フォルダ1が変更されました", log);
                // The old folder in slot 1 is the one Reset created, and the log records the end
                // of its watch.
                Assert.Contains("\"" + folder + "\" 監視終了", log);
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void FolderAlreadyWatchedIsRefused()
        {
            string second = TestFiles.NewFolder();
            MainWindow window = Start(folder, second);
            try
            {
                // Choosing folder 1's path for slot 2 triggers the duplicate check, and slot 2
                // keeps both its path and its running watcher.
                Ui.DialogPath = folder;
                Ui.Run(() => Ui.Click(window, "buttonObservationFolderChange2"));

                Assert.Equal(new[] { "監視フォルダ1と監視フォルダ2が同じです。" }, Ui.TakeMessages());
                Assert.Equal(second, ProgramSettings.ObservationFolderPATH[1]);
                Assert.True(FileWatcher.FWatcher2.EnableRaisingEvents);
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void DeletedFolderTwoLetsLaterFoldersMoveUp()
        {
            string second = TestFiles.NewFolder(), third = TestFiles.NewFolder(), fourth = TestFiles.NewFolder();
            MainWindow window = Start(folder, second, third, fourth);
            try
            {
                Ui.Run(() => Ui.Click(window, "buttonObservationFolderDelete2"));

                // Deleting slot 2 moves slots 3 and 4 up one place and leaves the last slot null.
                // For example, {folder, 2nd, 3rd, 4th} becomes {folder, 3rd, 4th, null}.
                Assert.Equal(new[] { folder, third, fourth, null }, ProgramSettings.ObservationFolderPATH);
                Assert.False(Ui.Control<Button>(window, "buttonObservationFolderDelete4").Enabled);
                Assert.True(Ui.Control<Button>(window, "buttonObservationFolderChange4").Enabled);
                Assert.False(FileWatcher.FWatcher4.EnableRaisingEvents);
                Assert.Equal(fourth, FileWatcher.FWatcher3.Path);
                // The emptied slot is written to the settings file as a nil element.
                Assert.Contains("<string xsi:nil=\"true\" />", File.ReadAllText(TestFiles.Settings));
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void RemoteSettingsNeedSerialPort()
        {
            ProgramSettings.SerialPortName = null;
            MainWindow window = Start();
            try
            {
                Ui.Run(() => Ui.Click(window, "リモコン設定ToolStripMenuItem"));

                Assert.Equal(new[] { "先にシリアルポートを設定してください" }, Ui.TakeMessages());
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void WatchingWindowGoesToTrayAndIconRestoresIt()
        {
            MainWindow window = Start();
            try
            {
                Ui.Run(() =>
                {
                    // Showing the window while it is watching a folder leaves it hidden in the
                    // tray. Double-clicking the tray icon, called here through its private
                    // handler, shows it again.
                    window.Show();
                    Assert.False(window.Visible);

                    Ui.Call(window, "notifyIconMainWindow_DoubleClick", window, System.EventArgs.Empty);
                    Assert.True(window.Visible);

                    // Closing the window hides it without disposing it. Only the exit menu ends
                    // it.
                    window.Close();
                    Assert.False(window.IsDisposed);
                });
            }
            finally
            {
                TestFiles.Close(window);
            }
        }

        [Fact]
        public void ExitFinishesCommandUnderWayThenStopsWatchingAndQueue()
        {
            ProgramSettings.RC_Send_Interval = 300;
            MainWindow window = Start();
            // A file named with a port and a command is created in the watched folder so that
            // commands are queued. WaitSent(1) then waits until the first line is on its way, so
            // the exit click happens mid-command.
            File.WriteAllText(Path.Combine(folder, "RC1[BS_211]終了.ts"), "");
            Transceiver.WaitSent(1);
            Ui.Run(() =>
            {
                window.Show();
                Ui.Click(window, "終了ToolStripMenuItem");
                // Application.Exit が送った終了の知らせを、次のテストのダイアログより先に受け取っておく
                Application.DoEvents();
            });

            Assert.True(window.IsDisposed);
            // All five lines arrive, so exit waits for the command already under way to finish.
            Assert.Equal(5, Transceiver.Sent().Length);
            Assert.False(FileWatcher.FWatcher1.EnableRaisingEvents);
            Assert.False(((NotifyIcon)Ui.Get(window, "notifyIconMainWindow")).Visible);
            Assert.EndsWith("アプリケーションを終了します\n", TestFiles.LogText());
            // After shutdown, an item put straight onto the queue and given more than one 300 ms
            // interval is never sent.
            Thread.Sleep(300);
            RCSendQueueing.SendCommandQueue.Enqueue("RC1[BS] ***監視フォルダ1***");
            Thread.Sleep(500);
            Assert.Equal(5, Transceiver.Sent().Length);
        }
    }
}
