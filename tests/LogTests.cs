/*
 * Four threads each write 50 lines at the same time through their own LogWrite instances. The test
 * then counts the lines carrying the thread marker, so exactly 200 means that no line was lost or
 * merged into another under concurrent writes.
 */
using System.Linq;
using System.Threading;
using Xunit;

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// ログ（ジョブ15）：監視、送信キュー、電源OFF監視のスレッドから同時に書かれた行
    /// </summary>
    public class LogTests
    {
        readonly string folder = TestFiles.Reset();

        [Fact]
        public void LinesWrittenFromSeveralThreadsAtOnceAllReachTheLog()
        {
            Thread[] threads = Enumerable.Range(1, 4).Select(n => new Thread(() =>
            {
                for (int i = 0; i < 50; i++) new LogWrite().write("スレッド" + n + "の行" + i);
            })).ToArray();
            foreach (Thread thread in threads) thread.Start();
            foreach (Thread thread in threads) thread.Join();

            Assert.Equal(200, TestFiles.LogText().Split('\n').Count(line => line.Contains("スレッド")));
        }
    }
}
