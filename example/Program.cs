/*
 * Runs a form filled by one picture box that hands each click to StampPlacer.
 */
using System.Windows.Forms;

static class Program
{
    static void Main()
    {
        int flag = 0;
        PictureBox petchPic = new PictureBox();
        petchPic.Dock = DockStyle.Fill;
        // The captured counter passes 0, 1, 2, 0, ... on successive clicks.
        petchPic.MouseClick += (sender, e) => new StampPlacer().DrawPic(e, flag++ % 3, petchPic);
        Form form = new Form();
        form.Controls.Add(petchPic);
        Application.Run(form);
    }
}
