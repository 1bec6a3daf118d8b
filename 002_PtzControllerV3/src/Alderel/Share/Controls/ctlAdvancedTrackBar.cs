/*
 * Wraps a TrackBar that fills this control and passes through its Value, Maximum and Orientation.
 * This control raises its own ValueChanged, with itself as sender, each time the inner bar's value
 * changes.
 */
using System;
using System.Windows.Forms;

namespace Alderel.Share.Controls
{
    /// <summary>
    /// A speed bar: a standard TrackBar from 0 to MaxValue filling the control.
    /// </summary>
    public class ctlAdvancedTrackBar : UserControl
    {
        private readonly TrackBar trackBar = new TrackBar();

        public event EventHandler ValueChanged;

        public ctlAdvancedTrackBar()
        {
            // AutoSize is off so that Dock Fill can stretch the bar to the control's full size.
            trackBar.AutoSize = false;
            trackBar.Dock = DockStyle.Fill;
            trackBar.Minimum = 0;
            trackBar.TabStop = false;
            trackBar.ValueChanged += trackBar_ValueChanged;
            Controls.Add(trackBar);
            // The bar starts with a range of 0..10, set at 5.
            MaxValue = 10;
        }

        /// <summary>
        /// The highest value; setting it puts the bar in the middle.
        /// </summary>
        public int MaxValue
        {
            get { return trackBar.Maximum; }
            set
            {
                trackBar.Maximum = value;
                // Integer halving, so MaxValue 9 puts the bar at 4; any earlier value is lost.
                trackBar.Value = value / 2;
            }
        }

        public Orientation Orientation
        {
            get { return trackBar.Orientation; }
            set { trackBar.Orientation = value; }
        }

        public int Value
        {
            get { return trackBar.Value; }
            // Clamped rather than left for TrackBar.Value to reject; e.g. 15 with MaxValue 10
            // becomes 10.
            set { trackBar.Value = Math.Max(0, Math.Min(MaxValue, value)); }
        }

        private void trackBar_ValueChanged(object sender, EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }
    }
}
