/*
 * Drives the favourites menu: registering the current movie in the first empty one of fifteen
 * slots, renaming or deleting a slot, cancelling either, and playing a stored path. Each test
 * seeds item.cfg through Player.Run and queues answers for the dialogs and message boxes that a
 * menu click will show. It then clicks and reads the slots back through Player.Text.
 */
namespace ff.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    public class FavouriteTests
    {
        /// <summary>
        /// The ten empty recent lines come first, so the favourite lines that follow land in
        /// favourite slots and not in recent ones.
        /// </summary>
        private static readonly string[] NoRecent = Enumerable.Repeat(",\u3000", 10).ToArray();

        /// <summary>
        /// item.cfg with favourites fav1 to fav15 in slots 23 to 37, paths /f/1.swf to /f/15.swf.
        /// </summary>
        private static readonly string[] FifteenFavourites = NoRecent
            .Concat(Enumerable.Range(1, 15).Select(n => "fav" + n + ",/f/" + n + ".swf")).ToArray();

        /// <summary>
        /// Reads the fifteen favourite slots as file lines. Names sit at texts 23 to 37 and each
        /// path fifteen further on, so slot 1 is Text(23), a comma, then Text(38).
        /// </summary>
        private static string[] Favourites(Player p)
        {
            return Enumerable.Range(23, 15).Select(n => p.Text(n) + "," + p.Text(n + 15)).ToArray();
        }

        [Fact]
        public void EditRenamesAndDeletesAndKeepsTheOtherFourteen()
        {
            Player.Run(FifteenFavourites, p =>
            {
                List<string> said = new List<string>();
                // Answers are used in the order the windows appear: rename in the edit dialog,
                // confirm, delete in the dialog, confirm, then close with button1.
                p.Answer(
                    dialog =>
                    {
                        FavoritesName edit = (FavoritesName)dialog;
                        edit.comboBox1.SelectedIndex = 2;
                        edit.textBox1.Text = "名前変更";
                        Player.ClickLabel(edit.label2);
                    },
                    box =>
                    {
                        said.Add(Player.Said(box));
                        Player.Press(box, "OK");
                    },
                    dialog =>
                    {
                        FavoritesName edit = (FavoritesName)dialog;
                        edit.comboBox1.SelectedIndex = 5;
                        Player.ClickLabel(edit.label4);
                    },
                    box =>
                    {
                        said.Add(Player.Said(box));
                        Player.Press(box, "OK");
                    },
                    dialog => ((FavoritesName)dialog).button1.PerformClick());
                // Expected values start from the loaded slots. Combo index 2 is the third slot,
                // fav3, which keeps its path. Index 5 is fav6, and deleting it empties both name
                // and path to a bare comma, not the U+3000 of an unused slot.
                string[] expected = Favourites(p);
                expected[2] = "名前変更,/f/3.swf";
                expected[5] = ",";
                p.Click("toolStripMenuItem53");
                // Each confirmation names the new or removed entry and gives the combo index, not
                // the slot number.
                Assert.Equal(new[] { "名前を変更します: 名前変更\nIndex　No: 2", "登録名を削除します: fav6\nIndex　No: 5" }, said);
                Assert.Equal(expected, Favourites(p));
            });
        }

        [Fact]
        public void EditCancelChangesNothing()
        {
            Player.Run(FifteenFavourites, p =>
            {
                string[] before = Favourites(p);
                p.Answer(dialog => ((FavoritesName)dialog).button2.PerformClick());
                p.Click("toolStripMenuItem53");
                Assert.Equal(before, Favourites(p));
            });
        }

        [Fact]
        public void RegisterStoresTheCurrentMovieOrTheTypedNameInTheFirstEmptySlot()
        {
            Player.Run(new[] { "ゲーム,/g/game.swf" }, p =>
            {
                string offered = null;
                // Playing recent slot 1 first gives the register dialog a name to offer and an
                // address to store.
                p.Click("toolStripMenuItem2");
                p.Answer(dialog =>
                {
                    offered = ((FavoritesName)dialog).textBox1.Text;
                    ((FavoritesName)dialog).button1.PerformClick();
                });
                p.Click("toolStripMenuItem22");
                p.Answer(dialog =>
                {
                    ((FavoritesName)dialog).textBox1.Text = "入力名";
                    ((FavoritesName)dialog).button1.PerformClick();
                });
                p.Click("toolStripMenuItem22");
                Assert.Equal("ゲーム", offered);
                // Both registrations store the address that was played, so only the names differ,
                // and the third slot is still unused.
                Assert.Equal(new[] { "ゲーム,/g/game.swf", "入力名,/g/game.swf", ",\u3000" }, Favourites(p).Take(3));
            });
        }

        [Fact]
        public void RegisterCancelStoresNothing()
        {
            // A null seed starts without item.cfg, so every favourite slot begins unused.
            Player.Run(null, p =>
            {
                p.Answer(dialog => ((FavoritesName)dialog).button2.PerformClick());
                p.Click("toolStripMenuItem22");
                Assert.Equal(Enumerable.Repeat(",\u3000", 15), Favourites(p));
            });
        }

        [Fact]
        public void RegisterWithAllFifteenSlotsFullSaysSoAndStoresNothing()
        {
            // With every slot filled, the dialog's OK is followed by a message box and no slot
            // changes.
            Player.Run(FifteenFavourites, p =>
            {
                string[] before = Favourites(p);
                string said = null;
                p.Answer(
                    dialog => ((FavoritesName)dialog).button1.PerformClick(),
                    box =>
                    {
                        said = Player.Said(box);
                        Player.Press(box, "OK");
                    });
                p.Click("toolStripMenuItem22");
                Assert.Equal("登録ファイルが一杯です。ファイルを削除してください", said);
                Assert.Equal(before, Favourites(p));
            });
        }

        [Fact]
        public void ClickingAFavouritePlaysItsStoredPath()
        {
            Player.Run(FifteenFavourites, p =>
            {
                // Favourite item numbers start at 23 for slot 1, so item 25 is slot 3.
                p.Click("toolStripMenuItem25");
                Assert.Equal("/f/3.swf", p.Flash.Movie);
                Assert.True(p.Flash.Playing);
                Assert.Equal("/f/3.swf", p.Address.Text);
            });
        }
    }
}
