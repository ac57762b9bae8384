/*
 * Shows a dark drop-down panel of selectable connection countries under a country button, and
 * stores the chosen country code in a small file. The panel marks its button as expanded while it
 * lives and registers itself as an application-wide message filter, so Escape or a click elsewhere
 * closes it. Picking an available row passes its code to the caller's callback and then disposes
 * the panel. Disposal removes the filter and collapses the button again. CountryPreference reads
 * and writes the saved code separately, reducing anything unknown to "AUTO".
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TorneLix.WindowsClient
{
    sealed class CountryPicker : Panel, IMessageFilter
    {
        /// <summary>
        /// Button the panel belongs to; clicks inside its screen rectangle do not dismiss the
        /// panel, and focus returns to it after Escape.
        /// </summary>
        readonly CountryButton anchor;
        readonly CountryList list;
        readonly Label footer;
        /// <summary>
        /// Callback that receives the code of the chosen country, called before the panel disposes
        /// itself.
        /// </summary>
        readonly Action<string> choose;
        /// <summary>
        /// Raised once, just before disposal, whether the panel closed by choice, Escape or an
        /// outside click.
        /// </summary>
        internal event EventHandler Closed;

        internal CountryPicker(CountryButton button, int? latency, Action<string> onChoose)
        {
            anchor = button; choose = onChoose;
            DoubleBuffered = true;
            BackColor = Color.FromArgb(16, 20, 24);
            var title = Theme.Label(I18n.Text("Страна подключения", "Connection country"), 11, true);
            title.SetBounds(14, 10, 330, 24); title.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right; Controls.Add(title);
            footer = Theme.Label("", 8.5f, false); footer.ForeColor = Theme.Muted; footer.TextAlign = ContentAlignment.MiddleCenter; Controls.Add(footer);
            list = new CountryList(button.CountryCode, latency) { BorderStyle = BorderStyle.None, BackColor = BackColor, ForeColor = Theme.Text, IntegralHeight = false, TabIndex = 1 };
            Controls.Add(list);
            // Only a left click that lands on an actual row selects; a click on empty space below
            // the rows gives index -1 and is ignored.
            list.MouseUp += (sender, e) => { if (e.Button == MouseButtons.Left && list.IndexFromPoint(e.Location) >= 0) { SelectCurrent(); } };
            list.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Space) { SelectCurrent(); e.SuppressKeyPress = true; } };
            // Lays out children from the panel size, keeping the list at least 50 pixels tall; at
            // Height 400 the list spans y 40 to 367 and the footer sits at y 371.
            SizeChanged += (sender, e) => { title.Width = Width - 28; list.SetBounds(8, 40, Width - 16, Math.Max(50, Height - 73)); footer.SetBounds(10, Height - 29, Width - 20, 23); };
            // The filter is added only after the list is filled, and the Disposed handler below
            // removes it again, so the panel stops seeing messages once it is gone.
            Fill(); anchor.Expanded = true; anchor.Invalidate(); Application.AddMessageFilter(this);
            Disposed += delegate
            {
                Application.RemoveMessageFilter(this); anchor.Expanded = false;
                // The button may already be disposed when its owner tears down first, so it is
                // repainted only if still alive.
                if (!anchor.IsDisposed) { anchor.Invalidate(); }
            };
        }
        internal void FocusList() { list.Focus(); }
        /// <summary>
        /// Only the active row shows the latency, so a repaint is enough to update it.
        /// </summary>
        internal void SetLatency(int? latency) { list.Latency = latency; list.Invalidate(); }

        void Fill()
        {
            list.BeginUpdate(); list.Items.Clear();
            foreach (var choice in CountryFlags.Filter("")) { list.Items.Add(choice); }
            list.EndUpdate();
            // Selecting the first row lets keyboard users confirm straight away with Return or
            // Space.
            if (list.Items.Count > 0) { list.SelectedIndex = 0; }
            footer.Text = CountryFlags.Find("JP").Name + " · " + CountryFlags.Find("RU").Name;
        }

        void SelectCurrent()
        {
            var choice = list.SelectedItem as CountryChoice;
            // Unavailable rows can be highlighted but never chosen, and the panel stays open for
            // them.
            if (choice == null || !choice.Available) { return; }
            choose(choice.Code);
            Dismiss();
        }

        internal void Dismiss()
        {
            // Makes repeated calls harmless, for example an outside click arriving after a choice
            // already closed the panel.
            if (IsDisposed) { return; }
            if (Closed != null) { Closed(this, EventArgs.Empty); }
            Dispose();
        }

        /// <summary>
        /// Sees every message posted to the application's message loop while the panel is open, not
        /// just its own.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (IsDisposed || !Visible) { return false; }
            // Key-down of Escape closes the panel and returns true, so the key is swallowed and
            // never reaches the focused control.
            if (m.Msg == 0x0100 && (int)m.WParam == 27) { Dismiss(); if (!anchor.IsDisposed) { anchor.Focus(); } return true; }
            // Left, right and middle button presses anywhere in the application; a press outside
            // both the panel and its button closes the panel, but returning false still lets that
            // click do its normal work.
            if (m.Msg == 0x0201 || m.Msg == 0x0204 || m.Msg == 0x0207)
            {
                Point location = Control.MousePosition;
                Rectangle bounds = RectangleToScreen(ClientRectangle);
                if (!bounds.Contains(location) && !anchor.RectangleToScreen(anchor.ClientRectangle).Contains(location)) { Dismiss(); }
            }
            return false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e); e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // A rounded outline needs a few pixels of room; at tiny sizes nothing is drawn.
            if (Width < 5 || Height < 5) { return; }
            using (var path = PremiumSurface.Rounded(new Rectangle(1, 1, Width - 3, Height - 3), 20))
            using (var outline = new Pen(Color.FromArgb(55, 69, 74))) { e.Graphics.DrawPath(outline, path); }
        }

        sealed class CountryList : ListBox
        {
            /// <summary>
            /// Code of the button's country when the list was made; that row is drawn as active.
            /// </summary>
            readonly string current;
            internal int? Latency;
            [System.Runtime.InteropServices.DllImport("uxtheme.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)] static extern int SetWindowTheme(IntPtr h, string app, string id);
            internal CountryList(string selected, int? ping) { current = selected; Latency = ping; DrawMode = DrawMode.OwnerDrawFixed; ItemHeight = 73; AccessibleName = I18n.Text("Страны и доступность серверов", "Countries and server availability"); }
            /// <summary>
            /// A missing theming library or entry point is ignored, leaving the list with its
            /// default look.
            /// </summary>
            protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); try { SetWindowTheme(Handle, "DarkMode_Explorer", null); } catch (DllNotFoundException) { } catch (EntryPointNotFoundException) { } }

            protected override void OnDrawItem(DrawItemEventArgs e)
            {
                if (e.Index < 0 || e.Index >= Items.Count) { return; }
                var choice = (CountryChoice)Items[e.Index];
                var g = e.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (var background = new SolidBrush(BackColor)) { g.FillRectangle(background, e.Bounds); }
                // Insets each 73-pixel row to a card 67 pixels tall, leaving gaps between
                // neighbouring cards.
                var bounds = new Rectangle(e.Bounds.Left + 3, e.Bounds.Top + 2, e.Bounds.Width - 7, e.Bounds.Height - 6);
                bool active = choice.Code == current;
                // The selected row is what the mouse or arrow keys point at, so it is drawn as the
                // hover state.
                bool hovered = (e.State & DrawItemState.Selected) != 0;
                using (var path = PremiumSurface.Rounded(bounds, 16))
                using (var fillBrush = new LinearGradientBrush(bounds, active ? Color.FromArgb(21, 65, 53) : hovered ? Color.FromArgb(34, 42, 48) : Color.FromArgb(24, 29, 35), active ? Color.FromArgb(13, 34, 31) : Color.FromArgb(16, 20, 25), 15f))
                using (var border = new Pen(active ? Color.FromArgb(38, 224, 167) : hovered ? Color.FromArgb(91, 110, 121) : Color.FromArgb(48, 58, 67), active ? 1.3f : 1f))
                {
                    g.FillPath(fillBrush, path); g.DrawPath(border, path);
                }
                CountryFlags.Paint(g, choice.Code, new Rectangle(bounds.Left + 15, bounds.Top + 20, 36, 27));
                int textLeft = bounds.Left + 66, textWidth = bounds.Width - 106;
                // "AUTO" and available rows read as the Japanese server, "RU" as a Russian IP, any
                // other unavailable row as not yet available.
                string status = choice.Code == "AUTO"
                    ? I18n.Text("Сервер в Японии", "Server in Japan")
                    : choice.Code == "RU"
                        ? I18n.Text("Российский IP", "Russian IP")
                        : (choice.Available
                        ? I18n.Text("Сервер в Японии", "Server in Japan")
                        : I18n.Text("Пока недоступно", "Not available yet"));
                // A real latency shows only on the available, active row once one is known, e.g.
                // 42 gives "42 ms"; unavailable rows show their bare code.
                string ping = choice.Available && active && Latency.HasValue
                    ? Latency.Value + I18n.Text(" мс", " ms")
                    : (choice.Available ? I18n.Text("Пинг не измерен", "Ping not measured") : choice.Code);
                using (var labelFont = new Font("Segoe UI", 8.5f))
                using (var nameFont = new Font("Segoe UI", 11, FontStyle.Bold))
                {
                    TextRenderer.DrawText(g, ping, labelFont, new Rectangle(textLeft, bounds.Top + 6, textWidth, 17), choice.Available && active && Latency.HasValue ? Theme.Mint : Theme.Muted, TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
                    TextRenderer.DrawText(g, choice.Name, nameFont, new Rectangle(textLeft, bounds.Top + 22, textWidth, 23), choice.Available ? Theme.Text : Color.FromArgb(196, 202, 213), TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
                    TextRenderer.DrawText(g, status, labelFont, new Rectangle(textLeft, bounds.Top + 45, textWidth, 18), Theme.Muted, TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPadding);
                }
                // A 17-pixel marker centred vertically near the right edge: a ring for available
                // rows, filled inset by 4 pixels when active, and an arc over a small rectangle
                // for unavailable ones.
                var marker = new Rectangle(bounds.Right - 27, bounds.Top + (bounds.Height - 17) / 2, 17, 17);
                if (choice.Available)
                {
                    using (var outline = new Pen(active ? Color.FromArgb(38, 224, 167) : Color.FromArgb(80, 96, 111), 1.5f)) { g.DrawEllipse(outline, marker); }
                    if (active) { marker.Inflate(-4, -4); using (var fill = new SolidBrush(Color.FromArgb(38, 224, 167))) { g.FillEllipse(fill, marker); } }
                }
                else
                {
                    using (var pen = new Pen(Color.FromArgb(91, 101, 115), 1.3f)) { g.DrawArc(pen, marker.Left + 4, marker.Top + 1, 9, 11, 180, 180); g.DrawRectangle(pen, marker.Left + 3, marker.Top + 7, 11, 9); }
                }
                if (Focused && hovered && ShowFocusCues) { ControlPaint.DrawFocusRectangle(g, new Rectangle(bounds.Left + 6, bounds.Top + 5, bounds.Width - 12, bounds.Height - 10), Theme.Muted, BackColor); }
            }
        }
    }

    static class CountryPreference
    {
        static readonly string PathName = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TorneLixNativeBeta", "country.txt");

        /// <summary>
        /// Anything other than exactly "JP" or "RU", including null or lower case, becomes "AUTO".
        /// </summary>
        internal static string Normalize(string value) { return value == "JP" || value == "RU" ? value : "AUTO"; }
        internal static string Load()
        {
            try
            {
                // Files over 16 bytes are not read; a missing, oversized or unreadable file falls
                // back to "AUTO".
                if (System.IO.File.Exists(PathName) && new System.IO.FileInfo(PathName).Length <= 16)
                {
                    return Normalize(System.IO.File.ReadAllText(PathName).Trim());
                }
            }
            catch (System.IO.IOException) { }
            catch (UnauthorizedAccessException) { }
            return "AUTO";
        }
        internal static void Save(string value)
        {
            // Only the three known codes can be stored, so Load never has to reject what Save
            // wrote.
            if (value != "AUTO" && value != "JP" && value != "RU") { throw new ArgumentException("Unavailable destination"); }
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(PathName));
            // Writes the full text to a side file first, then replaces or renames it over the real
            // one, so the stored file is never left half written.
            string next = PathName + ".new";
            System.IO.File.WriteAllText(next, value);
            if (System.IO.File.Exists(PathName)) { System.IO.File.Replace(next, PathName, null); }
            else { System.IO.File.Move(next, PathName); }
        }
    }
}
