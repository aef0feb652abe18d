/*
 * Tests FileWatch for folder 1 directly, without MainWindow. Each test starts watching, makes
 * files or folders, and reads back from the log which names reached the send queue. The last test
 * calls the private change handler itself to control the timing.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// フォルダの監視（ジョブ2）：拡張子、「*」、フォルダの新規作成、2秒以内の重複
    /// </summary>
    public class WatchTests : IDisposable
    {
        readonly string folder = TestFiles.Reset();
        readonly FileWatch watch = new FileWatch();

        public void Dispose()
        {
            // xUnit calls Dispose after every test, so watch1CreatedDelete runs even when an
            // assertion failed.
            watch.watch1CreatedDelete();
        }

        /// <summary> 送信キューに追加された名前（ログより） </summary>
        static string[] Queued()
        {
            // Captures the name between the quotes on each line tagged watch folder 1, in log
            // order.
            return Regex.Matches(TestFiles.LogText(), "キューに\"(.*) \\*\\*\\*監視フォルダ1\\*\\*\\*\"を追加").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        string[] CreateAndWait(string expectedLast, params Action[] creations)
        {
            Assert.True(watch.watch1());
            foreach (Action create in creations) create();
            Ui.WaitFor(() => Queued().Contains(expectedLast));
            // Waiting only for the last name could miss entries from earlier creations that arrive
            // later, so a short pause gives them time to show up.
            Thread.Sleep(300);
            return Queued();
        }

        [Fact]
        public void OnlyFilesWithTheSetExtensionAreQueued()
        {
            // a.txt has the wrong extension and c.ts.d is a folder, so only b.ts is expected.
            string[] queued = CreateAndWait("b.ts",
                () => File.WriteAllText(Path.Combine(folder, "a.txt"), ""),
                () => Directory.CreateDirectory(Path.Combine(folder, "c.ts.d")),
                () => File.WriteAllText(Path.Combine(folder, "b.ts"), ""));

            Assert.Equal(new[] { "b.ts" }, queued);
        }

        [Fact]
        public void NewFolderModeQueuesFoldersOnly()
        {
            ProgramSettings.ObservationCreateNewFolder[0] = true;

            string[] queued = CreateAndWait("RC1[BS_101]",
                () => File.WriteAllText(Path.Combine(folder, "a.ts"), ""),
                () => Directory.CreateDirectory(Path.Combine(folder, "RC1[BS_101]")));

            Assert.Equal(new[] { "RC1[BS_101]" }, queued);
            Assert.Contains("フォルダ\"" + Path.Combine(folder, "RC1[BS_101]") + "\"が作成されました", TestFiles.LogText());
        }

        [Fact]
        public void RepeatOfSameNameWithinTwoSecondsIsDropped()
        {
            // Calling OnChanged1 directly with a null sender delivers four Created events well
            // within two seconds. The second x is dropped, while the x that follows y is queued
            // again.
            Action<string> created = name => Ui.Call(watch, "OnChanged1", null, new FileSystemEventArgs(WatcherChangeTypes.Created, folder, name));

            created("x.ts");
            created("x.ts");
            created("y.ts");
            created("x.ts");

            Assert.Equal(new[] { "x.ts", "y.ts", "x.ts" }, Queued());
        }
    }
}
