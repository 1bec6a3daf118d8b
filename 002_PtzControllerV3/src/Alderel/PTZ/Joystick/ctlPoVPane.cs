/*
 * Draws a small joystick direction indicator: a red dot on a light-yellow pane, placed at the
 * centre or at the middle of one edge depending on the last stored value. SetValue and the Paint
 * handler both go through DoDraw, which renders the pane off-screen and then copies it to the
 * target surface, so both paths show the same state.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Alderel.PTZ.Joystick
{
    public class ctlPoVPane : UserControl
    {
        private const int CircleUnit = 8;
        /// <summary>
        /// Starts at -1, which puts the dot in the centre; any value other than -1, 0, 9000, 18000
        /// or 27000 draws no dot at all.
        /// </summary>
        private int _value = -1;

        private System.ComponentModel.IContainer components = null;

        public ctlPoVPane()
        {
            InitializeComponent();
        }

        public void SetValue(int value)
        {
            // Repaints at once on a fresh Graphics rather than waiting for a Paint event, so the
            // dot moves as soon as the value arrives.
            _value = value;
            Graphics g = CreateGraphics();
            DoDraw(g);
            g.Dispose();
        }

        private void ctlPoVPane_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            DoDraw(g);
        }


        /// <summary>
        /// Drawing into a bitmap first and copying it in one DrawImage call shows one finished
        /// image instead of the background and dot as separate visible steps.
        /// </summary>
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

            Rectangle rect = ClientRectangle;
            // The 4-pixel inset keeps the 8-pixel dot inside the pane at the edges; for a 100x60
            // client the rect becomes (4,4,91,51).
            rect.Inflate(-4, -4);
            rect.Width--;
            rect.Height--;

            SolidBrush fillBrush = new SolidBrush(Color.LightYellow);
            g.FillRectangle(fillBrush, ClientRectangle);
            fillBrush.Dispose();

            float x = -1;
            float y = -1;
            switch (_value)
            {
                case -1:
                    x = rect.X + rect.Width / 2;
                    y = rect.Y + rect.Height / 2;
                    break;
                // With that 100x60 example, 0 gives x = 4 + 91/2 = 49 (integer division) and y =
                // 4, so the dot sits top-centre.
                case 0:
                    x = rect.X + rect.Width / 2;
                    y = rect.Y;
                    break;
                case 9000:
                    x = rect.Right;
                    y = rect.Y + rect.Height / 2;
                    break;
                case 18000:
                    x = rect.X + rect.Width / 2;
                    y = rect.Bottom;
                    break;
                case 27000:
                    x = rect.Left;
                    y = rect.Y + rect.Height / 2;
                    break;
            }
            // Unmatched values leave x and y at -1, and this test then skips the dot.
            if (x > 0 && y > 0)
            {
                RectangleF pointRect = new RectangleF(x, y, 0, 0);
                // A zero-size rectangle inflated by 4 becomes an 8x8 box centred on (x, y).
                pointRect.Inflate(4, 4);
                g.FillEllipse(Brushes.Red, pointRect);
                g.DrawEllipse(Pens.Black, pointRect);
            }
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
            // ctlPoVPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ctlPoVPane";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ctlPoVPane_Paint);
            this.ResumeLayout(false);

        }
    }
}
