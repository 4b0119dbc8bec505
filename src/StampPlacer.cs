/*
 * Places a small image in a new PictureBox at the mouse position inside a host PictureBox,
 * choosing the image file and size from a flag, and keeps it only for a left click.
 */
using System.Windows.Forms;
using System.Drawing;

public class StampPlacer
{
    public void DrawPic(MouseEventArgs e,int flag,PictureBox petchPic)
    {
        PictureBox pictureBox1 = new PictureBox();
        pictureBox1.Location = e.Location;
        pictureBox1.BackColor = Color.Transparent;

        pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
        // A flag other than 0, 1 or 2 leaves the new box at its default size with no image.
        switch (flag)
        {
            case 0:
                pictureBox1.Size = new Size(20, 18);
                pictureBox1.Image = Image.FromFile("2.gif");
                break;
            case 1:
                pictureBox1.Size = new Size(30, 31);
                pictureBox1.Image = Image.FromFile("3.gif");
                break;
            case 2:
                pictureBox1.Size = new Size(34, 30);
                pictureBox1.Image = Image.FromFile("1.gif");
                break;
        }
        // For any other button the box is never added to the host, so only its loaded image is
        // disposed.
        if (e.Button == MouseButtons.Left)
            petchPic.Controls.Add(pictureBox1);
        else
            pictureBox1.Image?.Dispose();
    }
}
