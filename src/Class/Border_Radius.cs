using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AutoclickerV2.Class
{
    /// <summary>
    /// Imports the GDI function that builds a rounded-rectangle region from corner coordinates and
    /// ellipse size and returns its handle.
    /// </summary>
    public static class Border_Radius
    {
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        public static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);
    }
}
