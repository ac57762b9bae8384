using System;
using System.Drawing;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// Draws the server's QR matrix: rows of 0 and 1 joined by line breaks, square, 21 to 177
    /// modules a side (versions 1 to 40).
    /// </summary>
    internal static class QrMatrix {
        const int Picture = 256, Quiet = 4;

        internal static Image Render(string matrix) {
            string[] rows = (matrix ?? "").Split('\n');
            int side = rows.Length;
            if (side < 21 || side > 177 || (side - 17) % 4 != 0) throw JsonData.Invalid();
            foreach (string row in rows) {
                if (row.Length != side) throw JsonData.Invalid();
                foreach (char c in row) if (c != '0' && c != '1') throw JsonData.Invalid();
            }
            // Whole pixels per module keep the edges sharp; the code with its quiet zone is centered.
            int scale = Math.Max(1, Picture / (side + 2 * Quiet));
            int offset = (Picture - side * scale) / 2;
            var image = new Bitmap(Picture, Picture);
            using (Graphics g = Graphics.FromImage(image)) {
                g.Clear(Color.White);
                for (int y = 0; y < side; y++)
                    for (int x = 0; x < side; x++)
                        if (rows[y][x] == '1') g.FillRectangle(Brushes.Black, offset + x * scale, offset + y * scale, scale, scale);
            }
            return image;
        }
    }
}
