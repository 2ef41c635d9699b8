/*
 * Checks the window items: turning TopMost off and on, maximizing with no border, restoring with a
 * 3D border, and setting the client size by scale.
 */
namespace ff.Tests
{
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;

    public class WindowTests
    {
        [Fact]
        public void TopmostItemsTurnTopMostOffAndOnAndKeepTheWindowShown()
        {
            Player.Run(null, p =>
            {
                // Visibility is checked after each toggle, since both items must leave the window
                // shown.
                p.Click("最前面の解除ToolStripMenuItem");
                Assert.True(p.Form.Visible);
                Assert.False(p.Form.TopMost);
                p.Click("最前面ToolStripMenuItem");
                Assert.True(p.Form.Visible);
                Assert.True(p.Form.TopMost);
            });
        }

        /// <summary>
        /// Each state is read straight after the click, before any message is handled (see
        /// Player.State).
        /// </summary>
        [Fact]
        public void MaximizeAndRestoreSetBorderAndState()
        {
            Player.Run(null, p =>
            {
                p.Item("最大ToolStripMenuItem").PerformClick();
                Assert.Equal(FormWindowState.Maximized, p.State);
                Assert.Equal(FormBorderStyle.None, p.Form.FormBorderStyle);
                p.Item("元のサイズToolStripMenuItem").PerformClick();
                Assert.Equal(FormWindowState.Normal, p.State);
                Assert.Equal(FormBorderStyle.Fixed3D, p.Form.FormBorderStyle);
                // The resolution item also ends maximized and borderless, and the restore just
                // before it makes that a real change.
                p.Item("解像度６４０４００ToolStripMenuItem").PerformClick();
                Assert.Equal(FormWindowState.Maximized, p.State);
                Assert.Equal(FormBorderStyle.None, p.Form.FormBorderStyle);
            });
        }

        [Fact]
        public void SizeItemsSetTheClientSize()
        {
            Player.Run(null, p =>
            {
                p.Click("画面の縮小ToolStripMenuItem");
                // Shrinking gives half of 670 by 506, that is 335 by 253.
                Assert.Equal(new Size(335, 253), p.Form.ClientSize);
                p.Click("画面の拡大ToolStripMenuItem1");
                // Enlarging gives twice the original size, 1340 by 1012, not twice the shrunk 335
                // by 253, so it works from the base size.
                Assert.Equal(new Size(1340, 1012), p.Form.ClientSize);
                p.Click("元の画面のサイズToolStripMenuItem");
                // The original-size item returns the client area to 670 by 506.
                Assert.Equal(new Size(670, 506), p.Form.ClientSize);
            });
        }
    }
}
