using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alderel.Share.Controls
{
    /// <summary>
    /// Picture button: shows Normal, Hover while the mouse is over it, Pressed while the left
    /// button is down (or PressedFlag is set) and Disable when disabled, stretched to its size,
    /// with Caption drawn on top.
    /// </summary>
    public class ctlSkinButton : PictureBox
    {
        private Image normal;
        private Image hover;
        private Image pressed;
        private Image disable;
        private string caption;
        private Color textColor = Color.Black;
        private Font textFont;
        private HorizontalAlignment textAlign = HorizontalAlignment.Center;
        private bool pressedFlag;
        private bool isHover;
        private bool isDown;

        public ctlSkinButton()
        {
            SizeMode = PictureBoxSizeMode.StretchImage;
        }

        public Image Normal
        {
            get { return normal; }
            set { normal = value; UpdateImage(); }
        }

        public Image Hover
        {
            get { return hover; }
            set { hover = value; UpdateImage(); }
        }

        public Image Pressed
        {
            get { return pressed; }
            set { pressed = value; UpdateImage(); }
        }

        public Image Disable
        {
            get { return disable; }
            set { disable = value; UpdateImage(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        public Color TextColor
        {
            get { return textColor; }
            set { textColor = value; Invalidate(); }
        }

        /// <summary>
        /// Null draws the caption in the control's Font.
        /// </summary>
        public Font TextFont
        {
            get { return textFont; }
            set { textFont = value; Invalidate(); }
        }

        public HorizontalAlignment TextAlign
        {
            get { return textAlign; }
            set { textAlign = value; Invalidate(); }
        }

        public string Hint { get; set; }

        /// <summary>
        /// When the mouse last entered the button.
        /// </summary>
        public DateTime LastEnterTime { get; set; }

        /// <summary>
        /// A press button stays pressed after a click until the next click.
        /// </summary>
        public bool PressButton { get; set; }

        /// <summary>
        /// Shows the button pressed.
        /// </summary>
        public bool PressedFlag
        {
            get { return pressedFlag; }
            set { pressedFlag = value; UpdateImage(); }
        }

        /// <summary>
        /// Shows the pressed look, as if the left button went down on it.
        /// </summary>
        public void DoMouseDown()
        {
            isDown = true;
            UpdateImage();
        }

        /// <summary>
        /// Releases the look that DoMouseDown or the mouse gave it.
        /// </summary>
        public void DoMouseLeave()
        {
            isDown = false;
            isHover = false;
            UpdateImage();
        }

        private void UpdateImage()
        {
            Image image = !Enabled ? disable : (isDown || pressedFlag) ? pressed : isHover ? hover : normal;
            Image = image ?? normal;
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            UpdateImage();
            base.OnEnabledChanged(e);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            isHover = true;
            LastEnterTime = DateTime.Now;
            UpdateImage();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            isHover = false;
            UpdateImage();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isDown = true;
                UpdateImage();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isDown = false;
                UpdateImage();
            }
            base.OnMouseUp(e);
        }

        /// <summary>
        /// A PictureBox raises Click for every mouse button; as a Button's, this Click comes from
        /// the left button only, so a right-click just opens the context menu.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            MouseEventArgs me = e as MouseEventArgs;
            if (me != null && me.Button != MouseButtons.Left)
            {
                return;
            }
            if (PressButton)
            {
                PressedFlag = !pressedFlag;
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (string.IsNullOrEmpty(caption))
            {
                return;
            }
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(textColor))
            {
                format.Alignment = textAlign == HorizontalAlignment.Left ? StringAlignment.Near
                    : textAlign == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                pe.Graphics.DrawString(caption, textFont ?? Font, brush, ClientRectangle, format);
            }
        }
    }
}
