// Windows Forms under Mono paints through one native library that is not safe across threads.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ff.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using AxShockwaveFlashObjects;
    using Xunit;

    /// <summary>
    /// Starts Form1 as Main does, in a temporary working directory that holds top.swf and, when
    /// given, item.cfg, on a UI thread of its own; answers the boxes and dialogs that it opens.
    /// </summary>
    internal sealed class Player
    {
        public const int TopFrames = 42;

        public string Dir;
        public Form1 Form;

        public AxShockwaveFlash Flash
        {
            get { return (AxShockwaveFlash)this.Form.Controls["axShockwaveFlash1"]; }
        }

        public Control Address
        {
            get { return this.Form.Controls["richTextBox1"]; }
        }

        public static void Run(string[] itemCfg, Action<Player> test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                Player player = new Player();
                string before = Directory.GetCurrentDirectory();
                player.Dir = Path.Combine(Path.GetTempPath(), "ff-" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(player.Dir);
                try
                {
                    WriteSwf(Path.Combine(player.Dir, "top.swf"), TopFrames);
                    if (itemCfg != null)
                    {
                        File.WriteAllLines(Path.Combine(player.Dir, "item.cfg"), itemCfg, new UTF8Encoding(false));
                    }
                    Directory.SetCurrentDirectory(player.Dir);
                    player.Start();
                    test(player);
                }
                catch (Exception e)
                {
                    failure = e;
                }
                finally
                {
                    player.Form?.Dispose();
                    Directory.SetCurrentDirectory(before);
                    Directory.Delete(player.Dir, true);
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the window hung");
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>
        /// Shows a new Form1 in the working directory, as Main does.
        /// </summary>
        public void Start()
        {
            this.Form = new Form1();
            this.Form.Show();
            Application.DoEvents();
        }

        public ToolStripMenuItem Item(string name)
        {
            return Items(this.Form.MainMenuStrip.Items).Single(i => i.Name == name);
        }

        private static IEnumerable<ToolStripMenuItem> Items(ToolStripItemCollection items)
        {
            return items.OfType<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(Items(i.DropDownItems)));
        }

        public string Text(int item)
        {
            return this.Item("toolStripMenuItem" + item).Text;
        }

        public void Click(string name)
        {
            this.Item(name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// The window state the form was last given, until it handles its next message: Mono's
        /// WindowState asks the X server, which keeps no maximized state without a window manager,
        /// and the form takes that answer as its own.
        /// </summary>
        public FormWindowState State
        {
            get { return (FormWindowState)typeof(Form).GetField("window_state", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this.Form); }
        }

        /// <summary>
        /// Answers the boxes about to open, one step each, in order: each step is run on the newest
        /// shown form other than the main window, once that is a form no step has had yet.
        /// </summary>
        public void Answer(params Action<Form>[] steps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            Form last = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != this.Form && f.Visible);
                if (queue.Count == 0)
                {
                    // Ticks until the last box is gone: a modal loop notices its result at a message.
                    if (top == null)
                    {
                        timer.Stop();
                    }
                    return;
                }
                if (top == null || top == last)
                {
                    return;
                }
                last = top;
                // Run after this tick, so that a box the step opens runs its own loop outside it.
                top.BeginInvoke(queue.Dequeue(), top);
            };
            timer.Start();
        }

        /// <summary>
        /// The message of a MessageBox, which Mono paints rather than holding in a control.
        /// </summary>
        public static string Said(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        public static void Press(Form box, string text)
        {
            All(box).OfType<Button>().First(b => b.Text.Replace("&", "") == text).PerformClick();
        }

        public static void ClickLabel(Label label)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(label, new object[] { EventArgs.Empty });
        }

        public static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>
        /// Writes an uncompressed movie header: an empty stage, 12 frames a second.
        /// </summary>
        public static string WriteSwf(string path, int frames)
        {
            byte[] body = { 0x28, 0, 0, 0, 0, 12, (byte)frames, (byte)(frames >> 8) };
            byte[] length = BitConverter.GetBytes(8 + body.Length);
            File.WriteAllBytes(path, new byte[] { (byte)'F', (byte)'W', (byte)'S', 8 }.Concat(length).Concat(body).ToArray());
            return path;
        }
    }
}
