/*
 * Draws a bell icon centred on the rounded button, in the muted colour when disabled, and a small
 * blue dot near the top-right corner while Unread is above zero. The base button paints first, so
 * the icon sits on top of its surface.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TorneLix.WindowsClient;

namespace TorneLix.WindowsClient {
internal sealed class NoticeBellButton : RoundedButton {
    internal int Unread;
    protected override void OnPaint(PaintEventArgs e) {
        base.OnPaint(e);
        Graphics g = e.Graphics;
        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
        float x = Width / 2f, y = Height / 2f;
        using (Pen pen = new Pen(Enabled ? Theme.Text : Theme.Muted, 1.7f)) {
            // The dome is the upper half of a 16 by 18 ellipse; the lines below add the sides, the
            // rim, the clapper and the top stem.
            g.DrawArc(pen, x - 8, y - 10, 16, 18, 180, 180);
            g.DrawLine(pen, x - 8, y - 1, x - 8, y + 5);
            g.DrawLine(pen, x + 8, y - 1, x + 8, y + 5);
            g.DrawLine(pen, x - 10, y + 6, x + 10, y + 6);
            g.DrawArc(pen, x - 3, y + 7, 6, 5, 0, 180);
            g.DrawLine(pen, x, y - 13, x, y - 11);
        }
        if (Unread > 0) using (SolidBrush brush = new SolidBrush(Color.FromArgb(124, 190, 255)))
            g.FillEllipse(brush, Width - 13, 5, 7, 7);
    }
}
}
