using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DigitalTelevisionTurnerControl.Tests
{
    /// <summary>
    /// テスト用の手助け：フォームは1つのSTAスレッドで動かし（二重起動防止のミューテックスもそのスレッドが持つ）、
    /// 表示されたメッセージボックスとファイル／フォルダ選択ダイアログには別スレッドから答える
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Only the UI thread consumes this queue, so actions run one at a time, in the order they
        /// were added.
        /// </summary>
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static readonly List<string> messages = new List<string>();
        /// <summary>
        /// Forms that have already been handed an answer. Only the answering thread touches this
        /// set.
        /// </summary>
        static readonly HashSet<Form> Answered = new HashSet<Form>();

        /// <summary> 次のファイル／フォルダ選択ダイアログで選ぶパス（nullならキャンセル） </summary>
        public static string DialogPath;
        /// <summary> はい／いいえのメッセージボックスへの答え </summary>
        public static DialogResult YesNoAnswer = DialogResult.Yes;
        /// <summary> そのほかのフォームが表示されたとき、そのフォームのスレッドで1度だけ実行すること </summary>
        public static Action<Form> OnOtherForm;

        /// <summary>
        /// Both threads are background threads, so they don't keep the test process alive. They
        /// start on the first use of Ui.
        /// </summary>
        static Ui()
        {
            Thread ui = new Thread(() => { foreach (Action action in Work.GetConsumingEnumerable()) action(); });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Thread answer = new Thread(AnswerDialogs);
            answer.IsBackground = true;
            answer.Start();
        }

        /// <summary> UIスレッドで実行し、終わるまで待つ（例外はそのまま投げ直す） </summary>
        public static void Run(Action action)
        {
            // Must not be called from an action already on the UI thread, because that thread
            // would then wait for work only it can run. An exception is captured there and
            // rethrown here with its original stack.
            ExceptionDispatchInfo error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { action(); }
                    catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null) error.Throw();
        }

        /// <summary> UIスレッドでフォームを作って表示する </summary>
        public static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            // Show returns without waiting, unlike ShowDialog, so Run finishes once the form is
            // up.
            Run(() => { form = create(); form.Show(); });
            return form;
        }

        /// <summary> これまでに表示されたメッセージを取り出して消す </summary>
        public static List<string> TakeMessages()
        {
            lock (messages)
            {
                List<string> taken = new List<string>(messages);
                messages.Clear();
                return taken;
            }
        }

        /// <summary> 条件が満たされるまで待つ </summary>
        public static bool WaitFor(Func<bool> condition, int timeout = 10000)
        {
            // Polls every 50 ms. With the default 10000 ms it gives up after about 200 checks and
            // returns false instead of throwing.
            DateTime limit = DateTime.Now.AddMilliseconds(timeout);
            while (!condition())
            {
                if (DateTime.Now > limit) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        static void AnswerDialogs()
        {
            while (true)
            {
                Thread.Sleep(50);
                Form[] forms;
                // OpenForms can change while the UI thread opens or closes forms. A failed copy is
                // skipped and retried on the next poll.
                try { forms = Application.OpenForms.Cast<Form>().ToArray(); }
                catch (InvalidOperationException) { continue; }
                foreach (Form form in forms)
                {
                    // A form is answered only once, and only after it is visible with a handle,
                    // since BeginInvoke needs that handle.
                    if (!form.IsHandleCreated || !form.Visible || Answered.Contains(form)) continue;
                    string type = form.GetType().Name;
                    if (type == "MessageBoxForm")
                    {
                        lock (messages) messages.Add((string)Get(form, "msgbox_text"));
                        // Only Yes/No boxes take the configurable answer; every other button set
                        // gets OK.
                        DialogResult result = (MessageBoxButtons)Get(form, "msgbox_buttons") == MessageBoxButtons.YesNo ? YesNoAnswer : DialogResult.OK;
                        Answer(form, () => form.DialogResult = result);
                    }
                    else if (type == "DialogForm")
                    {
                        object owner = Get(form, "owner");
                        // The path is taken and cleared at once, so it answers exactly one dialog.
                        // A null path cancels it.
                        string path = DialogPath;
                        DialogPath = null;
                        Answer(form, () =>
                        {
                            if (path == null) { form.DialogResult = DialogResult.Cancel; return; }
                            // 名前を入力して「開く」「保存」「OK」を押したときと同じにする
                            if (owner is FolderBrowserDialog)
                            {
                                ((FolderBrowserDialog)owner).SelectedPath = path;
                                ((Button)Get(owner, "okButton")).PerformClick();
                            }
                            else
                            {
                                ((ComboBox)Get(owner, "fileNameComboBox")).Text = path;
                                ((Button)Get(owner, "openSaveButton")).PerformClick();
                            }
                        });
                    }
                    else if (OnOtherForm != null)
                    {
                        Action<Form> action = OnOtherForm;
                        Answer(form, () => action(form));
                    }
                }
                // Hidden or disposed forms leave the set, so it doesn't keep growing.
                Answered.RemoveWhere(form => form.IsDisposed || !form.Visible);
            }
        }

        static void Answer(Form form, Action answer)
        {
            Answered.Add(form);
            // The answer runs on the form's own thread. If the handle is already gone, the form is
            // removed from the set so a later poll can try again.
            try { form.BeginInvoke(answer); }
            catch (InvalidOperationException) { Answered.Remove(form); }
        }

        // ---- 非公開のメンバーへのアクセス ----

        /// <summary> 非公開のフィールドの値 </summary>
        public static object Get(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                // Looking up each level with DeclaredOnly while walking the base types finds
                // private fields declared on a base class, which a lookup on the derived type
                // alone would miss.
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (field != null) return field.GetValue(target);
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary> 非公開のフィールドのコントロール </summary>
        public static T Control<T>(object form, string name) where T : Control
        {
            return (T)Get(form, name);
        }

        /// <summary> 非公開のメソッドを呼ぶ </summary>
        public static object Call(object target, string name, params object[] args)
        {
            return Invoke(target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public), target, args);
        }

        /// <summary> クリックしたときと同じように、ボタンやメニューのClickイベントを起こす（チェックボックスは切り替わる） </summary>
        public static void Click(object form, string name)
        {
            object item = Get(form, name);
            // Other controls get their protected OnClick called directly, which raises Click as a
            // user click would.
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else Invoke(typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic), item, EventArgs.Empty);
        }

        static object Invoke(MethodInfo method, object target, params object[] args)
        {
            // Unwraps reflection's wrapper, so tests see the program's own exception and stack.
            try { return method.Invoke(target, args); }
            catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
        }
    }
}
