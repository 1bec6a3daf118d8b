/*
 * Draws a two-axis joystick position as a red dot over dash-dot crosshairs on a light-yellow pane.
 * SetValues stores both axis readings and repaints at once; the Paint handler repaints the same
 * state. Both go through DoDraw, which renders off-screen and then copies the finished image.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Alderel.PTZ.Joystick
{
    public class ctlXYPane : UserControl
    {
        private const int CircleUnit = 8;
        private const int AxisMin = 0;
        private const int AxisMax = 65535;
        /// <summary>
        /// Both axes start at 32767, the middle of the 0..65535 range, so the dot starts near the
        /// centre.
        /// </summary>
        private int _valueX = 32767;
        private int _valueY = 32767;

        private System.ComponentModel.IContainer components = null;

        public ctlXYPane()
        {
            InitializeComponent();
        }

        public void SetValues(int x, int y)
        {
            _valueX = x;
            _valueY = y;
            // Draws immediately instead of invalidating, so the dot follows each new reading
            // without waiting for Paint.
            Graphics g = CreateGraphics();
            DoDraw(g);
            g.Dispose();
        }

        private void ctlXYPane_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            DoDraw(g);
        }


        private void DoDraw(Graphics g)
        {
            Bitmap offScreenBmp = new Bitmap(ClientSize.Width, ClientSize.Height);
            Graphics offScreenDC = Graphics.FromImage(offScreenBmp);

            DrawPane(offScreenDC);

            g.DrawImage(offScreenBmp, new Point(0, 0));
            offScreenDC.Dispose();
            offScreenBmp.Dispose();
        }


        private void DrawPane(Graphics g)
        {
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            SolidBrush fillBrush = new SolidBrush(Color.LightYellow);
            g.FillRectangle(fillBrush, ClientRectangle);
            fillBrush.Dispose();

            Rectangle rect = ClientRectangle;
            // The 4-pixel inset leaves room for the 8-pixel dot at either end of an axis.
            rect.Inflate(-4, -4);
            rect.Width--;
            rect.Height--;

            // The crosshairs use the client centre, while the dot maps into the inset rectangle,
            // so the two centres can differ by a fraction of a pixel.
            int centerX = ClientRectangle.Width / 2;
            int centerY = ClientRectangle.Height / 2;

            Pen dashPen = new Pen(Color.Black, 1);
            dashPen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;

            g.DrawLine(dashPen, rect.Left, centerY, rect.Right, centerY);
            g.DrawLine(dashPen, centerX, rect.Top, centerX, rect.Bottom);
            dashPen.Dispose();

            // Scales linearly with no clamping; for a 100x100 client, 32767 gives 4 +
            // 32767*91/65535 ≈ 49.5, and values beyond the range put the dot outside the rect.
            float x = rect.X + (float)_valueX * rect.Width / AxisMax;
            float y = rect.Y + (float)_valueY * rect.Height / AxisMax;
            RectangleF pointRect = new RectangleF(x, y, 0, 0);
            pointRect.Inflate(4, 4);
            g.FillEllipse(Brushes.Red, pointRect);
            g.DrawEllipse(Pens.Black, pointRect);
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ctlXYPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlXYPane";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ctlXYPane_Paint);
            this.ResumeLayout(false);

        }
    }
}
