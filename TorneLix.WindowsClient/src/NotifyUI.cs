/*
 * Defines notice items, a feed that holds them with an unread count, and the owner-drawn rounded
 * button used elsewhere. The button repaints whenever its hover or press state changes. It draws a
 * shadow, a gradient face, an outline and an inner highlight, then optional matte lines, centred
 * text and a focus rectangle.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32;
using TorneLix.WindowsClient;

namespace TorneLix.WindowsClient {
internal sealed class NoticeItem {
    internal string Id, Title, Body, Url;
    internal bool Unread;
    /// <summary>
    /// Unread items get a bullet prefix wherever the item is shown as text.
    /// </summary>
    public override string ToString() { return (Unread ? "● " : "") + Title; }
}

internal sealed class NoticeFeed {
    internal List<NoticeItem> Items = new List<NoticeItem>();
    /// <summary>
    /// The count is stored apart from the items; nothing here keeps it in step with their Unread
    /// flags.
    /// </summary>
    internal int Unread;
}

internal class RoundedButton : Button {
    private bool hover, pressed;
    /// <summary>
    /// User painting with double buffering; ResizeRedraw repaints the whole face on every resize.
    /// </summary>
    internal RoundedButton() { SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true); }
    protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
    /// <summary>
    /// Leaving also clears pressed, so a press dragged off the button is no longer drawn as
    /// pressed.
    /// </summary>
    protected override void OnMouseLeave(EventArgs e) { hover = pressed = false; Invalidate(); base.OnMouseLeave(e); }
    protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
    protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
    protected override void OnPaint(PaintEventArgs e) {
        // Clears to the parent's background so the corners outside the rounded shape match it.
        e.Graphics.Clear(Parent == null ? Theme.Bg : Parent.BackColor);
        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
        // Below 20 pixels in either dimension only the background is drawn, with no text.
        if (Width < 20 || Height < 20) return;
        // The light style is used only when BackColor is exactly Theme.Platinum.
        bool light = BackColor == Theme.Platinum;
        Color face = !Enabled ? Theme.Border : pressed ?
            ControlPaint.Dark(BackColor, 0.10f) : hover ? ControlPaint.Light(BackColor, 0.06f) : BackColor;
        // The face is inset to leave room below it for the shadow, which is drawn two pixels
        // lower.
        Rectangle bounds = new Rectangle(1, 1, Width - 3, Height - 5);
        using (GraphicsPath path = PremiumSurface.Rounded(bounds, 12))
        using (Pen shadow = new Pen(Color.FromArgb(130, 0, 0, 0), 3)) {
            e.Graphics.TranslateTransform(0, 2);
            e.Graphics.DrawPath(shadow, path);
            e.Graphics.ResetTransform();
            Color top = !Enabled ? face : (light
                ? (pressed ? Color.FromArgb(185, 188, 193) : Color.FromArgb(225, 229, 234))
                : ControlPaint.Light(face, 0.035f));
            Color bottom = !Enabled ? face : (light ? Color.FromArgb(162, 168, 177) : Color.FromArgb(18, 20, 24));
            // Vertical gradient running from top, through the face colour at 48 percent, to
            // bottom.
            using (LinearGradientBrush fill = new LinearGradientBrush(bounds, top, bottom, 90f)) {
                fill.InterpolationColors = new ColorBlend {
                    Colors = new[] { top, face, bottom }, Positions = new[] { 0f, .48f, 1f } };
                e.Graphics.FillPath(fill, path);
            }
            using (Pen outline = new Pen(light ? Color.FromArgb(235, 237, 240) : Theme.Border))
                e.Graphics.DrawPath(outline, path);
            Rectangle inner = bounds; inner.Inflate(-2, -2);
            using (GraphicsPath innerPath = PremiumSurface.Rounded(inner, 9))
            using (Pen inset = new Pen(light ? Color.FromArgb(100, 255, 255, 255) : Color.FromArgb(20, 203, 214, 230)))
                e.Graphics.DrawPath(inset, innerPath);
            // Matte lines are drawn every 3 pixels, only on buttons at least 60 pixels tall,
            // clipped to the rounded path; the graphics state is restored afterwards.
            if (Height >= 60) {
                GraphicsState state = e.Graphics.Save();
                e.Graphics.SetClip(path);
                using (Pen matte = new Pen(light ? Color.FromArgb(12, 255, 255, 255) : Color.FromArgb(5, 255, 255, 255)))
                    for (int y = 3; y < Height - 3; y += 3) e.Graphics.DrawLine(matte, 4, y, Width - 5, y);
                e.Graphics.Restore(state);
            }
        }
        // Text is wrapped, centred and ellipsized within a 5-pixel side margin.
        TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(5, 2, Width - 10, Height - 4),
            Enabled ? ForeColor : Theme.Muted, TextFormatFlags.EndEllipsis | TextFormatFlags.HorizontalCenter |
            TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPadding);
        if (Focused && ShowFocusCues) ControlPaint.DrawFocusRectangle(e.Graphics,
            new Rectangle(7, 5, Width - 14, Height - 10), ForeColor, face);
    }
}

}
