// Stand-in for the third-party "SplitButton" WinForms control (namespace SplitButtonDemo), renamed
// ctlSplitButton here. Only the members frmAutoScan.Designer.cs sets: the five *Image strings (ImageList
// keys; kept, unused when no ImageList is assigned) and ButtonClick. A mouse-down on the arrow part at
// the right shows ContextMenuStrip under the button; a click on the main part raises ButtonClick.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SplitButtonDemo
{
    public class ctlSplitButton : Button
    {
        private const int ArrowWidth = 18;

        /// <summary>
        /// True from a mouse-down on the arrow part to the mouse-up, so that click raises no ButtonClick.
        /// </summary>
        private bool onArrow;

        public string ClickedImage { get; set; }
        public string DisabledImage { get; set; }
        public string FocusedImage { get; set; }
        public string HoverImage { get; set; }
        public string NormalImage { get; set; }

        public event EventHandler ButtonClick;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            onArrow = e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
            if (onArrow && e.Button == MouseButtons.Left && ContextMenuStrip != null)
            {
                ContextMenuStrip.Show(this, new Point(0, Height));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            onArrow = false;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (!onArrow && ButtonClick != null)
            {
                ButtonClick(this, e);
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int x = Width - ArrowWidth;
            int y = Height / 2;
            Color color = Enabled ? ForeColor : SystemColors.GrayText;
            using (Pen pen = new Pen(SystemColors.ControlDark))
            {
                pevent.Graphics.DrawLine(pen, x, 4, x, Height - 5);
            }
            using (Brush brush = new SolidBrush(color))
            {
                pevent.Graphics.FillPolygon(brush, new Point[]
                {
                    new Point(x + 5, y - 2), new Point(x + 13, y - 2), new Point(x + 9, y + 2)
                });
            }
        }
    }
}
