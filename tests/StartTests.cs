/*
 * Checks start-up: the window shows, and top.swf from the test folder plays and fills the address
 * box. The recent and favourite menus are filled from item.cfg, and reading stops at the first
 * malformed line.
 */
namespace ff.Tests
{
    using System.Linq;
    using Xunit;

    public class StartTests
    {
        /// <summary>
        /// Ten recent lines (two filled), then favourites: the layout that the exit item writes.
        /// </summary>
        private static readonly string[] Saved = new[] { "ゲーム一,/games/one.swf", "two,/games/two.swf" }
            .Concat(Enumerable.Repeat(",\u3000", 8))
            .Concat(new[] { "お気に入り,/games/fav.swf" }).ToArray();

        [Fact]
        public void StartPlaysTopSwfAndRestoresMenusFromItemCfg()
        {
            Player.Run(Saved, p =>
            {
                string top = "file:///" + p.Dir + "/top.swf";
                Assert.True(p.Form.Visible);
                Assert.Equal(top, p.Address.Text);
                Assert.Equal(top, p.Flash.Movie);
                Assert.True(p.Flash.Playing);
                // An unused slot shows an empty name and a U+3000 path, just as its line in the
                // file reads.
                Assert.Equal(new[] { "ゲーム一", "/games/one.swf", "two", "/games/two.swf", "", "\u3000" },
                    new[] { p.Text(2), p.Text(12), p.Text(3), p.Text(13), p.Text(4), p.Text(14) });
                // Saved holds only one favourite line, and the fourteen missing ones still come up
                // as unused slots.
                Assert.Equal(new[] { "お気に入り", "/games/fav.swf", "", "\u3000" },
                    new[] { p.Text(23), p.Text(38), p.Text(24), p.Text(39) });
            });
        }

        [Fact]
        public void WithoutItemCfgTheWindowOpensWithEmptyMenus()
        {
            Player.Run(null, p =>
            {
                Assert.True(p.Form.Visible);
                Assert.True(p.Flash.Playing);
                Assert.Equal(new[] { "", "\u3000", "", "\u3000" }, new[] { p.Text(2), p.Text(12), p.Text(23), p.Text(38) });
            });
        }

        [Fact]
        public void ALineWithoutACommaStopsReadingButKeepsTheSlotsBeforeIt()
        {
            Player.Run(new[] { "a,/p/a.swf", "broken", "c,/p/c.swf" }, p =>
            {
                // Reading stops at the comma-less line, so slot 2 stays unused and c is never
                // loaded, even though its own line is well formed.
                Assert.Equal(new[] { "a", "/p/a.swf", "", "\u3000" }, new[] { p.Text(2), p.Text(12), p.Text(3), p.Text(13) });
            });
        }
    }
}
