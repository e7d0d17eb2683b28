using System;
using System.Drawing;
using System.Windows.Forms;

namespace S5230WallpaperCreator
{
    /// <summary>
    /// A button with a drop-down arrow part at its right edge: pressing the main part raises
    /// ButtonClick, pressing the arrow part opens the button's ContextMenuStrip under it.
    /// </summary>
    public class SplitButton : Button
    {
        private const int SplitWidth = 18;

        public event EventHandler ButtonClick;

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left && mevent.X >= Width - SplitWidth && ContextMenuStrip != null)
            {
                // Released without capture, so letting go of the arrow part is no click.
                Capture = false;
                ContextMenuStrip.Show(this, new Point(0, Height));
            }
            else
                base.OnMouseDown(mevent);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ButtonClick != null)
                ButtonClick(this, e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int x = Width - SplitWidth / 2, y = Height / 2;
            pevent.Graphics.DrawLine(SystemPens.ControlDark, Width - SplitWidth, 4, Width - SplitWidth, Height - 5);
            pevent.Graphics.FillPolygon(SystemBrushes.ControlText,
                new Point[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }
    }
}
