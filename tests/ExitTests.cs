/*
 * Checks that the exit item writes every recent and favourite slot to item.cfg, and that a restart
 * reads them back into the menus.
 */
namespace ff.Tests
{
    using System.IO;
    using System.Linq;
    using Xunit;

    public class ExitTests
    {
        [Fact]
        public void ExitSavesBothListsAndTheNextStartShowsThem()
        {
            Player.Run(new[] { "ゲーム一,/games/one.swf" }, p =>
            {
                // The handler for the register dialog is queued before the click that shows it.
                p.Answer(dialog =>
                {
                    ((FavoritesName)dialog).textBox1.Text = "お気に入り";
                    ((FavoritesName)dialog).button1.PerformClick();
                });
                p.Click("toolStripMenuItem22");
                string top = p.Address.Text;
                p.Click("終了ToolStripMenuItem");
                // Expect 25 lines: recent slot 1, nine empty recent slots, favourite 1 holding the
                // registered address, then fourteen empty favourites. An unused slot is a comma
                // followed by U+3000.
                string[] expected = new[] { "ゲーム一,/games/one.swf" }
                    .Concat(Enumerable.Repeat(",\u3000", 9))
                    .Concat(new[] { "お気に入り," + top })
                    .Concat(Enumerable.Repeat(",\u3000", 14)).ToArray();
                Assert.Equal(expected, File.ReadAllLines(Path.Combine(p.Dir, "item.cfg")));
                p.Start();
                Assert.Equal(new[] { "ゲーム一", "/games/one.swf", "お気に入り", top },
                    new[] { p.Text(2), p.Text(12), p.Text(23), p.Text(38) });
            });
        }
    }
}
