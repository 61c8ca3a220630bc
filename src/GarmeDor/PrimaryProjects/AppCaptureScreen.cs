namespace GarmeDor.PrimaryProjects
{
    public class AppCaptureScreen
    {
        /// <summary>
        /// A bitmap of the given size holding the screen area whose top-left corner is
        /// (x - offSetX, y - offSetY). Only the part inside the screen is read, because under Mono
        /// a copy past the screen's edge ends the process; the rest stays blank.
        /// </summary>
        public static System.Drawing.Bitmap GetDesktopImageXY(int x, int y, int offSetX, int offSetY, System.Drawing.Size size)
        {
            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(size.Width, size.Height);
            System.Drawing.Rectangle area = new System.Drawing.Rectangle(x - offSetX, y - offSetY, size.Width, size.Height);
            System.Drawing.Rectangle inside = System.Drawing.Rectangle.Intersect(area, System.Windows.Forms.SystemInformation.VirtualScreen);
            if (inside.Width > 0 && inside.Height > 0)
            {
                using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(bmp))
                {
                    g.CopyFromScreen(inside.Location, new System.Drawing.Point(inside.X - area.X, inside.Y - area.Y), inside.Size);
                }
            }
            return bmp;
        }
    }
}
