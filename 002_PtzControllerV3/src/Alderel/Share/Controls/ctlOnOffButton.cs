/*
 * Draws one of four images, chosen from Enabled, the animation timer and the state. The timer's
 * Enabled flag serves as the "middle image showing" state: OnClick starts it, OnPaint shows
 * MiddleImage while it runs, and its first Tick stops it and repaints so the new state's image
 * appears. A disabled control shows DisabledImage above all else.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Alderel.Share.Controls
{
    /// <summary>
    /// Two-way switch drawn from images. A click by the user flips it between ON and OFF, shows
    /// MiddleImage for AnimationTime milliseconds and raises StatusChanged; setting State from
    /// code only redraws it.
    /// </summary>
    public class ctlOnOffButton : UserControl
    {
        /// <summary>
        /// A click never gives Auto; a click from Auto goes to OFF.
        /// </summary>
        public enum ButtonState { ON, OFF, Auto }

        private ButtonState state = ButtonState.ON;
        private Image onImage;
        private Image offImage;
        private Image middleImage;
        private Image disabledImage;
        /// <summary>
        /// A Windows Forms timer, so its Tick runs on the UI thread like the painting it triggers.
        /// </summary>
        private readonly Timer animationTimer = new Timer();

        public event EventHandler StatusChanged;

        public ctlOnOffButton()
        {
            DoubleBuffered = true;
            AnimationTime = 50;
            animationTimer.Tick += animationTimer_Tick;
        }

        public ButtonState State
        {
            get { return state; }
            set { state = value; Invalidate(); }
        }

        /// <summary>
        /// How long MiddleImage shows when the switch flips, in milliseconds.
        /// </summary>
        public int AnimationTime { get; set; }

        public Image OnImage
        {
            get { return onImage; }
            set { onImage = value; Invalidate(); }
        }

        public Image OffImage
        {
            get { return offImage; }
            set { offImage = value; Invalidate(); }
        }

        public Image MiddleImage
        {
            get { return middleImage; }
            set { middleImage = value; Invalidate(); }
        }

        public Image DisabledImage
        {
            get { return disabledImage; }
            set { disabledImage = value; Invalidate(); }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Going through State repaints at once: ON or Auto becomes OFF, and OFF becomes ON.
            State = state == ButtonState.OFF ? ButtonState.ON : ButtonState.OFF;
            // With AnimationTime 0 or less the timer is never started, so the new image shows
            // straight away.
            if (AnimationTime > 0)
            {
                animationTimer.Interval = AnimationTime;
                animationTimer.Start();
            }
            if (StatusChanged != null)
            {
                // Raised after the state has changed, so handlers read the new State.
                StatusChanged(this, EventArgs.Empty);
            }
        }

        private void animationTimer_Tick(object sender, EventArgs e)
        {
            // Stopped on its first tick, so MiddleImage shows for about one interval.
            animationTimer.Stop();
            Invalidate();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Auto is drawn as ON: both mean the camera works by itself.
            Image image = !Enabled ? disabledImage : animationTimer.Enabled ? middleImage
                : state == ButtonState.OFF ? offImage : onImage;
            // When the image for the current look is null, only the background is drawn.
            if (image != null)
            {
                e.Graphics.DrawImage(image, ClientRectangle);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the timer is disposed here; the images set through the properties are left
                // to their owner.
                animationTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
