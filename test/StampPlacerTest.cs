/*
 * Checks that DrawPic adds one image-bearing stamp picture box at a left click's point and adds
 * nothing for a right click.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class StampPlacerTest
{
    [Fact]
    public void LeftClickPlacesStampRightClickPlacesNone()
    {
        PictureBox petchPic = new PictureBox();
        new StampPlacer().DrawPic(new MouseEventArgs(MouseButtons.Left, 1, 5, 7, 0), 1, petchPic);
        PictureBox stamp = (PictureBox)Assert.Single(petchPic.Controls);
        // The stamp's top-left is the click point (5, 7), and its size is 30 by 31.
        Assert.Equal(new Rectangle(5, 7, 30, 31), stamp.Bounds);
        Assert.NotNull(stamp.Image);

        new StampPlacer().DrawPic(new MouseEventArgs(MouseButtons.Right, 1, 5, 7, 0), 1, petchPic);
        // Still one child, so the right click added none.
        Assert.Single(petchPic.Controls);
    }
}
