using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Alderel.Share.Controls
{
    /// <summary>
    /// List box that draws item i in ItemColors[i] (black when there is no colour for it).
    /// </summary>
    public class ctlColorListBox : ListBox
    {
        private List<Color> itemColors = new List<Color>();

        public ctlColorListBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        /// <summary>
        /// One colour per item, in item order; null is taken as an empty list.
        /// </summary>
        public List<Color> ItemColors
        {
            get { return itemColors; }
            set { itemColors = value ?? new List<Color>(); }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= Items.Count)
            {
                return;
            }
            // The selected line keeps its colour on a light highlight, so error lines stay red.
            bool selected = (e.State & DrawItemState.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? ControlPaint.LightLight(SystemColors.Highlight) : BackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            Color color = e.Index < itemColors.Count ? itemColors[e.Index] : Color.Black;
            TextRenderer.DrawText(e.Graphics, Items[e.Index].ToString(), Font, e.Bounds, color,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            base.OnDrawItem(e);
        }
    }
}
