/*
 * Flat progress bar that fills Percent, clamped to 0..100, of its width; with Width 400 and
 * Percent 37 it paints 148 pixels.
 */
namespace TorneLix.WindowsClient;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

internal sealed class UpdateProgress:Control {
 internal int Percent;
 internal UpdateProgress() { SetStyle(ControlStyles.UserPaint|ControlStyles.AllPaintingInWmPaint|ControlStyles.OptimizedDoubleBuffer,true); Height=8; }
 protected override void OnPaint(PaintEventArgs e) {
  e.Graphics.Clear(Theme.Card);
  int w=(int)(Width*Math.Max(0,Math.Min(100,Percent))/100.0);
  if(w>0)using(var b=new LinearGradientBrush(ClientRectangle,Theme.Mint,Color.FromArgb(159,230,198),0f)) e.Graphics.FillRectangle(b,0,0,w,Height);
 }
}
