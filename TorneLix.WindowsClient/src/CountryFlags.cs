/*
 * Supplies the country choices for the connection picker and draws their flags. It also provides
 * the button that shows the chosen country and its ping. The list is built once from
 * assets/flags/countries.txt, with AUTO added first and a few fallbacks added after. Filter
 * matches a query and orders the results by the preferred table. Paint draws a globe tile for
 * AUTO, a cached PNG clipped to a rounded rectangle for other codes, or a gray tile with the code
 * when no image exists. CountryButton paints its whole surface and maps AUTO to Japan.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;

namespace TorneLix.WindowsClient {
internal sealed class CountryChoice {
    internal string Code, Russian, English;
    /// <summary>
    /// Only AUTO, JP and RU are selectable; every other choice gets an "unavailable" suffix in
    /// ToString.
    /// </summary>
    internal bool Available { get { return Code == "AUTO" || Code == "JP" || Code == "RU"; } }
    internal string Name { get { return I18n.Text(Russian, English); } }
    internal CountryChoice(string code, string ru, string en) { Code = code; Russian = ru; English = en; }
    public override string ToString() { return Name + (Available ? "" : I18n.Text(" — недоступно", " — unavailable")); }
}
internal static class CountryFlags {
    /// <summary>
    /// Caches loaded flags by code, including null entries for codes whose PNG is absent.
    /// </summary>
    static readonly Dictionary<string, Image> images = new Dictionary<string, Image>();
    static readonly List<CountryChoice> all = LoadCountries();
    static List<CountryChoice> LoadCountries() {
        var list = new List<CountryChoice> { new CountryChoice("AUTO", "Автоматически", "Automatic") };
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "assets", "flags", "countries.txt");
        if (File.Exists(path)) foreach (string line in File.ReadAllLines(path, Encoding.UTF8)) {
            string[] parts = line.Split('|');
            // Accepts lines such as "FR|Франция|France" whose code is two capital letters; any
            // other line is skipped, and US always uses the Russian name США.
            if (parts.Length == 3 && ValidCode(parts[0])) list.Add(new CountryChoice(parts[0], parts[0] == "US" ? "США" : parts[1], parts[2]));
        }
        // Adds JP, US and DE when the file lacks them or is missing, so Find's JP fallback always
        // succeeds.
        foreach (var fallback in new[] { new CountryChoice("JP", "Япония", "Japan"), new CountryChoice("US", "США", "United States"), new CountryChoice("DE", "Германия", "Germany") })
            if (!list.Exists(c => c.Code == fallback.Code)) list.Add(fallback);
        return list;
    }
    /// <summary>
    /// A code's position in this table is its sort rank.
    /// </summary>
    static readonly string[] preferred = {"AUTO","JP","RU","US","DE","AE","ES","DK","GB","FR","SG","CA","CH","SE","FI","NO","AU","HK","KR","PL","TR","IT","AT","CZ","BE","IE","IN","BR","ID","TH","PT","RO","HU","MX","NZ","KZ","AM","GE","RS"};
    static bool ValidCode(string c) { return c != null && c.Length == 2 && c[0] >= 'A' && c[0] <= 'Z' && c[1] >= 'A' && c[1] <= 'Z'; }
    internal static IList<CountryChoice> All { get { return all.AsReadOnly(); } }
    internal static CountryChoice Find(string code) { var found = all.Find(c => c.Code == code); return found ?? all.Find(c => c.Code == "JP"); }
    internal static List<CountryChoice> Filter(string query) {
        string q = (query ?? "").Trim();
        // NL is always left out, and an empty query keeps every other entry. The Russian name is
        // matched using culture rules; the English name and the code are matched by ordinal
        // comparison, ignoring case.
        var result = all.FindAll(c => c.Code != "NL" && (q.Length == 0 || c.Russian.IndexOf(q, StringComparison.CurrentCultureIgnoreCase) >= 0 || c.English.IndexOf(q, StringComparison.OrdinalIgnoreCase) >= 0 || c.Code.IndexOf(q, StringComparison.OrdinalIgnoreCase) >= 0));
        // Sorts by rank first, then by localized name among equal ranks.
        result.Sort((a, b) => { int r = Rank(a.Code).CompareTo(Rank(b.Code)); return r == 0 ? string.Compare(a.Name, b.Name, StringComparison.CurrentCultureIgnoreCase) : r; });
        return result;
    }
    /// <summary>
    /// Unlisted codes get rank 1000, so JP sorts at 1 and any unlisted code sorts after the whole
    /// table.
    /// </summary>
    static int Rank(string c) { int i = Array.IndexOf(preferred, c); return i < 0 ? 1000 : i; }
    internal static void Paint(Graphics g, string code, Rectangle bounds) {
        if (code == "AUTO") {
            using (var brush = new SolidBrush(Color.FromArgb(24, 65, 56))) using (var path = PremiumSurface.Rounded(bounds, 10)) g.FillPath(brush, path);
            // For a 36x27 tile the inset is 7 by 4, which gives a 22x19 globe.
            Rectangle r = bounds; r.Inflate(-Math.Max(3, bounds.Width / 5), -Math.Max(3, bounds.Height / 6));
            using (var pen = new Pen(Color.FromArgb(50, 220, 168), 1.5f)) { g.DrawEllipse(pen, r); g.DrawEllipse(pen, r.Left + r.Width / 4, r.Top, r.Width / 2, r.Height); g.DrawLine(pen, r.Left, r.Top + r.Height / 2, r.Right, r.Top + r.Height / 2); }
            return;
        }
        Image image;
        if (!images.TryGetValue(code, out image)) {
            // An invalid code gets an empty path, which File.Exists rejects, so null is cached for
            // it.
            string path = ValidCode(code) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "assets", "flags", code.ToLowerInvariant() + ".png") : "";
            // The image is copied into a Bitmap so the file handle is released when the raw image
            // is disposed.
            if (File.Exists(path)) using (var raw = Image.FromFile(path)) image = new Bitmap(raw);
            images[code] = image; // negative cache avoids rereading every packaged asset on paint
        }
        // Saving and restoring the state keeps the clip and interpolation mode from leaking into
        // the caller's later drawing.
        GraphicsState state = g.Save();
        using (var rounded = PremiumSurface.Rounded(bounds, 8)) {
        g.SetClip(rounded);
        g.InterpolationMode = InterpolationMode.HighQualityBicubic;
        if (image != null) g.DrawImage(image, bounds);
        else { g.FillRectangle(Brushes.DimGray, bounds); using (Font f = new Font("Segoe UI", 9F, FontStyle.Bold)) System.Windows.Forms.TextRenderer.DrawText(g, code, f, bounds, Color.White, System.Windows.Forms.TextFormatFlags.HorizontalCenter | System.Windows.Forms.TextFormatFlags.VerticalCenter); }
        } g.Restore(state);
    }
}
internal sealed class CountryButton : System.Windows.Forms.Button {
    internal bool Expanded;
    bool hover;
    internal string CountryCode = "JP";
    /// <summary>
    /// AUTO is shown with Japan's flag and name.
    /// </summary>
    internal string ResolvedCountryCode { get { return CountryCode == "AUTO" ? "JP" : CountryCode; } }
    internal string Caption { get { return CountryFlags.Find(ResolvedCountryCode).Name + (CountryCode == "AUTO" ? I18n.Text(" (авто)", " (auto)") : ""); } }
    internal int? LatencyMs;
    internal CountryButton() {
        FlatStyle = System.Windows.Forms.FlatStyle.Flat; FlatAppearance.BorderSize = 0; BackColor = Theme.Bg; ForeColor = Theme.Text; Cursor = System.Windows.Forms.Cursors.Hand; AccessibleName = I18n.Text("Страна подключения", "Connection country");
        // With UserPaint and double buffering, OnPaint draws every pixel without flicker.
        SetStyle(System.Windows.Forms.ControlStyles.UserPaint | System.Windows.Forms.ControlStyles.ResizeRedraw | System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
    }
    protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
    protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }
    protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
        Graphics g = e.Graphics; g.Clear(BackColor); g.SmoothingMode = SmoothingMode.AntiAlias;
        Rectangle outer = new Rectangle(1, 1, Width - 3, Height - 3);
        using (var path = PremiumSurface.Rounded(outer, 18)) { using (var bg = new LinearGradientBrush(outer, Color.FromArgb(26, 32, 37), Color.FromArgb(15, 19, 23), 100)) g.FillPath(bg, path); using (var border = new Pen(Expanded || hover ? Color.FromArgb(54, 140, 113) : Color.FromArgb(57, 73, 76))) g.DrawPath(border, path); }
        // Flag height is capped at 27 with a 4:3 ratio: Height 40 gives h 22, width 29 and top 9.
        int h = Math.Min(27, Height - 18);
        Rectangle flag = new Rectangle(17, (Height - h) / 2, h * 4 / 3, h);
        CountryFlags.Paint(g, ResolvedCountryCode, flag);
        // At least 153 px is reserved on the right for the ping and the chevron, and the caption
        // is never narrower than 40 px.
        using (Font font = new Font("Segoe UI", 11F, FontStyle.Bold)) System.Windows.Forms.TextRenderer.DrawText(g, Caption, font, new Rectangle(flag.Right + 14, 0, Math.Max(40, Width - flag.Right - 153), Height), Enabled ? Theme.Text : Theme.Muted, System.Windows.Forms.TextFormatFlags.VerticalCenter | System.Windows.Forms.TextFormatFlags.EndEllipsis | System.Windows.Forms.TextFormatFlags.NoPrefix);
        string ping = "Ping " + (LatencyMs == null ? "—" : LatencyMs.Value + " ms");
        // Below 100 ms is mint, 100 to 249 is amber, and 250 or more is red.
        Color pingColor = LatencyMs == null ? Theme.Muted : LatencyMs.Value < 100 ? Theme.Mint : LatencyMs.Value < 250 ? Color.FromArgb(255,184,77) : Color.FromArgb(255,104,104);
        // The dot sits just left of the right-aligned text, offset by the measured text width.
        using (Font f = new Font("Segoe UI", 9F, FontStyle.Regular)) { int tw = System.Windows.Forms.TextRenderer.MeasureText(ping, f).Width; using (SolidBrush dot = new SolidBrush(pingColor)) g.FillEllipse(dot, Width - 38 - tw - 10, Height / 2 - 3, 6, 6); System.Windows.Forms.TextRenderer.DrawText(g, ping, f, new Rectangle(Width - 132, 0, 98, Height), pingColor, System.Windows.Forms.TextFormatFlags.VerticalCenter | System.Windows.Forms.TextFormatFlags.Right | System.Windows.Forms.TextFormatFlags.NoPrefix); }
        // d flips the chevron so it points down when collapsed and up when expanded.
        using (Pen p = new Pen(Theme.Text, 1.6F)) { float x = Width - 25, y = Height / 2f, d = Expanded ? -1 : 1; g.DrawLines(p, new[] { new PointF(x - 5, y - 2F * d), new PointF(x, y + 3F * d), new PointF(x + 5, y - 2F * d) }); }
        if (Focused && ShowFocusCues) System.Windows.Forms.ControlPaint.DrawFocusRectangle(g, new Rectangle(7,7,Width-14,Height-14), Theme.Text, Theme.Card);
    }
}
}
