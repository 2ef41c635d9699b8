/*
 * Exercises the main form: playing a typed address, and opening a file through the open dialog and
 * recording it in the ten recent slots. It also covers playing a recent slot, resetting and
 * setting the player's display options, file details and FSCommand messages, and frame jumps.
 * Assertions read player properties through p.Flash and menu texts through Player.Text. Dialogs
 * and message boxes are answered by handlers queued with p.Answer before the click that shows
 * them.
 */
namespace ff.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using AxShockwaveFlashObjects;
    using Xunit;

    public class PlayerTests
    {
        /// <summary>
        /// Fills all ten recent slots, r1 to r10, so any new entry must push one out.
        /// </summary>
        private static readonly string[] TenRecent = Enumerable.Range(1, 10).Select(n => "r" + n + ",/r/" + n + ".swf").ToArray();

        /// <summary>
        /// Reads the recent slots as file lines. Names sit at texts 2 to 11 and paths ten further
        /// on, so slot 1 is Text(2), a comma, then Text(12).
        /// </summary>
        private static string[] Recent(Player p)
        {
            return Enumerable.Range(2, 10).Select(n => p.Text(n) + "," + p.Text(n + 10)).ToArray();
        }

        /// <summary>
        /// Opens the file in Mono's open dialog: its folder, then its name, typed into the box
        /// beside "File name:". The dialog starts in the folder it last opened from, which an
        /// earlier test has deleted.
        /// </summary>
        private static void OpenInDialog(Form dialog, string path)
        {
            // Single throws unless exactly one match exists, so a changed dialog layout fails here
            // rather than typing into the wrong box.
            Label label = Player.All(dialog).OfType<Label>().Single(l => l.Text == "File name:");
            // The name box is picked out as the one combo box whose Top equals the label's.
            ComboBox name = Player.All(dialog).OfType<ComboBox>().Single(c => c.Top == label.Top);
            name.Text = Path.GetDirectoryName(path);
            // The first Open moves the dialog into the folder, and only then does the bare file
            // name resolve against it.
            Player.Press(dialog, "Open");
            name.Text = Path.GetFileName(path);
            Player.Press(dialog, "Open");
        }

        [Fact]
        public void PlayButtonPlaysTheTypedAddress()
        {
            Player.Run(null, p =>
            {
                // WriteSwf creates the movie in the test folder and returns its path, which
                // becomes the expected address.
                string movie = Player.WriteSwf(Path.Combine(p.Dir, "typed.swf"), 5);
                p.Address.Text = movie;
                ((Button)p.Form.Controls["button1"]).PerformClick();
                Assert.Equal(movie, p.Flash.Movie);
                Assert.True(p.Flash.Playing);
            });
        }

        [Fact]
        public void OpenFilePlaysItAndRecordsItInTheFirstRecentSlot()
        {
            Player.Run(null, p =>
            {
                string movie = Player.WriteSwf(Path.Combine(p.Dir, "ゲーム.swf"), 5);
                p.Answer(dialog => OpenInDialog(dialog, movie));
                p.Click("ファイルを開くFToolStripMenuItem");
                Assert.Equal(movie, p.Address.Text);
                Assert.Equal(movie, p.Flash.Movie);
                Assert.True(p.Flash.Playing);
                // The entry's name is the bare file name and its path is the full one. Slot 2
                // stays unused.
                Assert.Equal(new[] { "ゲーム.swf," + movie, ",\u3000" }, Recent(p).Take(2));
            });
        }

        [Fact]
        public void OpenFileCancelChangesNothing()
        {
            Player.Run(null, p =>
            {
                // The startup movie is the baseline, since cancelling must leave both the address
                // and the player on it.
                string top = p.Flash.Movie;
                p.Answer(dialog => Player.Press(dialog, "Cancel"));
                p.Click("ファイルを開くFToolStripMenuItem");
                Assert.Equal(top, p.Address.Text);
                Assert.Equal(top, p.Flash.Movie);
                Assert.Equal(Enumerable.Repeat(",\u3000", 10), Recent(p));
            });
        }

        [Fact]
        public void OpenFileWithTenRecentDropsTheOldestAndPutsTheNewLast()
        {
            Player.Run(TenRecent, p =>
            {
                string movie = Player.WriteSwf(Path.Combine(p.Dir, "new.swf"), 5);
                p.Answer(dialog => OpenInDialog(dialog, movie));
                p.Click("ファイルを開くFToolStripMenuItem");
                // With all ten slots full, r1 is dropped, r2 to r10 move up one place, and the new
                // file takes slot 10.
                Assert.Equal(TenRecent.Skip(1).Concat(new[] { "new.swf," + movie }), Recent(p));
            });
        }

        [Fact]
        public void ClickingARecentFilePlaysItsStoredPath()
        {
            Player.Run(TenRecent, p =>
            {
                // Recent item numbers start at 2 for slot 1, so item 4 is slot 3, which holds
                // /r/3.swf.
                p.Click("toolStripMenuItem4");
                Assert.Equal("/r/3.swf", p.Flash.Movie);
                Assert.True(p.Flash.Playing);
                Assert.Equal("/r/3.swf", p.Address.Text);
            });
        }

        [Fact]
        public void FlashSettingsResetRestoresTheSettingsAndPlaysTheAddressAgain()
        {
            Player.Run(null, p =>
            {
                // Three settings are moved away from their reset values first, so the reset has
                // something to restore.
                p.Click("画面高ToolStripMenuItem");
                p.Click("ウィンドウモードToolStripMenuItem");
                p.Click("縦横比を変えずにフィットさせるToolStripMenuItem");
                string movie = Player.WriteSwf(Path.Combine(p.Dir, "typed.swf"), 5);
                p.Address.Text = movie;
                p.Click("flash設定リセットToolStripMenuItem");
                AxShockwaveFlash f = p.Flash;
                // The reset puts back the values listed and plays the current address again. That
                // is why Movie equals the typed path and Playing is true.
                Assert.Equal(
                    new object[] { "Window", "T", "#000000", "all", "always", "ShowAll", "Low", true, movie, true },
                    new object[] { f.WMode, f.SAlign, f.BGColor, f.AllowNetworking, f.AllowScriptAccess, f.CtlScale, f.Quality2, f.Menu, f.Movie, f.Playing });
            });
        }

        [Fact]
        public void FileDetailsListsThePlayersCurrentValues()
        {
            Player.Run(null, p =>
            {
                string said = null;
                p.Click("画面高ToolStripMenuItem");
                p.Click("アクセサレーションＧＰＵToolStripMenuItem");
                p.Click("レンダリング品質高ToolStripMenuItem");
                p.Answer(box =>
                {
                    said = Player.Said(box);
                    Player.Press(box, "OK");
                });
                p.Click("ファイルの詳細表示ToolStripMenuItem");
                // The movie line carries the file URL of the startup movie. Each property after it
                // is written as its name, a caption, a run of dashes and the value.
                Assert.StartsWith("◆◆◆　Movie ファイルのURLソース　◆◆◆   ---file:///" + p.Dir + "/top.swf\n", said);
                // The values checked are the ones set by the three clicks above, plus the total
                // frame count.
                Assert.Contains("\n<Quality2 ムービーの表示品質>---------High\n", said);
                Assert.Contains("\n<WMode ウィンドウモード>------------gpu\n", said);
                Assert.Contains("\n<TotalFrames フレームの総数>-----------42\n", said);
                Assert.Contains("\n<Quality レンダリング品質>--------------1\n", said);
            });
        }

        [Fact]
        public void DisplaySettingsSetThePlayer()
        {
            Player.Run(null, p =>
            {
                AxShockwaveFlash f = p.Flash;
                Tuple<string, Func<object>, object>[] settings =
                {
                    Tuple.Create("画面低ToolStripMenuItem", (Func<object>)(() => f.Quality2), (object)"Low"),
                    Tuple.Create("画面中ToolStripMenuItem", (Func<object>)(() => f.Quality2), (object)"Medium"),
                    Tuple.Create("画面高ToolStripMenuItem", (Func<object>)(() => f.Quality2), (object)"High"),
                    Tuple.Create("レンダリング品質高ToolStripMenuItem", (Func<object>)(() => f.Quality), (object)1),
                    Tuple.Create("レンダリング品質低ToolStripMenuItem", (Func<object>)(() => f.Quality), (object)0),
                    Tuple.Create("画面の中央表示ToolStripMenuItem", (Func<object>)(() => f.SAlign), (object)""),
                    Tuple.Create("表示ToolStripMenuItem", (Func<object>)(() => f.CtlScale), (object)"NoScale"),
                    Tuple.Create("すべて表示ToolStripMenuItem", (Func<object>)(() => f.CtlScale), (object)"ShowAll"),
                    Tuple.Create("縦横比を変えてフィットさせるToolStripMenuItem", (Func<object>)(() => f.CtlScale), (object)"ExactFit"),
                    Tuple.Create("縦横比を変えずにフィットさせるToolStripMenuItem", (Func<object>)(() => f.CtlScale), (object)"NoBorder"),
                    Tuple.Create("ウィンドウモードToolStripMenuItem", (Func<object>)(() => f.WMode), (object)"Opaque"),
                    Tuple.Create("アクセサレーションＷｉｎｄｏｗｓToolStripMenuItem", (Func<object>)(() => f.WMode), (object)"Window"),
                    Tuple.Create("アクセサレーションＧＰＵToolStripMenuItem", (Func<object>)(() => f.WMode), (object)"gpu"),
                    Tuple.Create("メニューの表示ToolStripMenuItem", (Func<object>)(() => f.Menu), (object)true),
                };
                foreach (Tuple<string, Func<object>, object> setting in settings)
                {
                    // Each value is first checked to differ, so the click is shown to change it.
                    // The table's order therefore matters: an entry that repeats the value left by
                    // the entry before it would fail here.
                    Assert.NotEqual(setting.Item3, setting.Item2());
                    p.Click(setting.Item1);
                    Assert.Equal(setting.Item3, setting.Item2());
                }
            });
        }

        [Fact]
        public void AnFSCommandFromThePlayerShowsItsCommandAndArgs()
        {
            Player.Run(null, p =>
            {
                string said = null;
                string caption = null;
                p.Answer(box =>
                {
                    said = Player.Said(box);
                    caption = box.Text;
                    Player.Press(box, "OK");
                });
                p.Flash.RaiseFSCommand("quit", "now");
                // The command and its arguments come back wrapped in brackets in the message text,
                // and the box's caption is FSCommand.
                Assert.Equal("Command = [quit], Args = [now]", said);
                Assert.Equal("FSCommand", caption);
            });
        }

        [Fact]
        public void FrameItemsJumpToTheirFrames()
        {
            Player.Run(null, p =>
            {
                // Frames pair with items by index, and the last item goes to Player.TopFrames.
                // Successive targets all differ, so each jump is visible.
                int[] frames = { 3, 60, 30, Player.TopFrames };
                string[] items = { "早いToolStripMenuItem", "遅いToolStripMenuItem", "普通ToolStripMenuItem", "元ToolStripMenuItem" };
                for (int i = 0; i < items.Length; i++)
                {
                    p.Click(items[i]);
                    Assert.Equal(frames[i], p.Flash.FrameNum);
                }
            });
        }
    }
}
