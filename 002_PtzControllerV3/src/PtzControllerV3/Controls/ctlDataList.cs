/*
 * Shows the caller's IList in a details ListView, one row per item from GetItemStrings, and edits
 * that list in place through the buttons. Add and Paste insert after the selection, Edit replaces
 * the selected item and Delete removes it. Every change then goes through Changed, which rebuilds
 * the rows, selects the affected row and raises ItemsChanged. The static clip is shared by every
 * instance, and Paste is enabled only while that item fits this list's element type. Until
 * SetItems is called, Add and Paste stay disabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Alderel.Share.Data;

namespace PtzControllerV3.Controls
{
    /// <summary>
    /// A list of BaseData items (one column per GetItemStrings entry) with Add, Edit, Delete, Copy
    /// and Paste buttons. The list given to SetItems is edited in place.
    /// </summary>
    public partial class ctlDataList : UserControl
    {
        // Shared by every list, so an item copied in one window can be pasted in another.
        private static BaseData clip;

        /// <summary>
        /// Null until SetItems; the buttons write straight into this list rather than into a copy.
        /// </summary>
        private IList items;

        public ctlDataList()
        {
            InitializeComponent();
            UpdateButtons();
        }

        /// <summary>
        /// Returns the new item for Add, or null to cancel.
        /// </summary>
        public Func<BaseData> NewItem { get; set; }

        /// <summary>
        /// Gets the selected item for Edit and returns its replacement, or null to cancel.
        /// </summary>
        public Func<BaseData, BaseData> EditItem { get; set; }

        public event EventHandler ItemsChanged;

        public ListView ListView
        {
            get { return lvItems; }
        }

        /// <summary>
        /// Adds a caller's own button below the list's buttons, in their size.
        /// </summary>
        public void AddButton(Button button)
        {
            // The new button takes the left edge and size of the panel's first control and sits 6
            // pixels below the lowest control, so repeated calls stack downward.
            Control first = pnlButtons.Controls[0];
            int bottom = 0;
            foreach (Control c in pnlButtons.Controls)
            {
                bottom = Math.Max(bottom, c.Bottom);
            }
            button.SetBounds(first.Left, bottom + 6, first.Width, first.Height);
            pnlButtons.Controls.Add(button);
        }

        public int SelectedIndex
        {
            // MultiSelect is off, so at most one index is selected; -1 means none.
            get { return lvItems.SelectedIndices.Count > 0 ? lvItems.SelectedIndices[0] : -1; }
            set
            {
                lvItems.SelectedIndices.Clear();
                // An out-of-range value such as -1 only clears the selection.
                if (value >= 0 && value < lvItems.Items.Count)
                {
                    lvItems.Items[value].Selected = true;
                    lvItems.Items[value].Focused = true;
                    lvItems.EnsureVisible(value);
                }
                UpdateButtons();
            }
        }

        public void SetColumns(params string[] headers)
        {
            lvItems.Columns.Clear();
            foreach (string header in headers)
            {
                lvItems.Columns.Add(header, 120);
            }
        }

        public void SetItems(IList items)
        {
            this.items = items;
            RefreshItems();
        }

        private void RefreshItems()
        {
            // The old index is kept across the rebuild and clamped afterwards: index 4 with 3 rows
            // left gives 2, and with no rows it gives -1, which selects nothing.
            int selected = SelectedIndex;
            lvItems.BeginUpdate();
            lvItems.Items.Clear();
            if (items != null)
            {
                foreach (BaseData item in items)
                {
                    lvItems.Items.Add(new ListViewItem(item.GetItemStrings()));
                }
            }
            lvItems.EndUpdate();
            SelectedIndex = Math.Min(selected, lvItems.Items.Count - 1);
        }

        private void Insert(BaseData item)
        {
            // With row 2 selected the item goes in at 3; with no selection in a list of 5 it goes
            // in at 5, the end.
            int index = SelectedIndex < 0 ? items.Count : SelectedIndex + 1;
            items.Insert(index, item);
            Changed(index);
        }

        private void Changed(int select)
        {
            RefreshItems();
            // This overrides the index that RefreshItems restored, so the inserted or edited row
            // ends up selected.
            SelectedIndex = select;
            if (ItemsChanged != null)
            {
                ItemsChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// True when the item can go into the list: its type fits the list's element type.
        /// </summary>
        private bool Fits(BaseData item)
        {
            if (items == null || item == null)
            {
                return false;
            }
            // Returns at the first IList<T> interface found and checks the item against T; a
            // non-generic list such as ArrayList accepts any BaseData.
            foreach (Type t in items.GetType().GetInterfaces())
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IList<>))
                {
                    return t.GetGenericArguments()[0].IsInstanceOfType(item);
                }
            }
            return true;
        }

        private void UpdateButtons()
        {
            bool selected = SelectedIndex >= 0;
            // Add needs only a list, not a selection.
            btnAdd.Enabled = items != null;
            btnEdit.Enabled = selected;
            btnDelete.Enabled = selected;
            btnCopy.Enabled = selected;
            btnPaste.Enabled = Fits(clip);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            BaseData item = NewItem == null ? null : NewItem();
            if (item != null)
            {
                Insert(item);
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            int index = SelectedIndex;
            if (index < 0 || EditItem == null)
            {
                return;
            }
            // A null return from EditItem leaves the list unchanged and raises no ItemsChanged.
            BaseData item = EditItem((BaseData)items[index]);
            if (item != null)
            {
                items[index] = item;
                Changed(index);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            int index = SelectedIndex;
            if (index >= 0)
            {
                items.RemoveAt(index);
                // Deleting the last of 3 rows (index 2) selects the new last row, 1; deleting the
                // only row gives -1.
                Changed(Math.Min(index, items.Count - 1));
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (SelectedIndex >= 0)
            {
                clip = ((BaseData)items[SelectedIndex]).Copy();
                // This refreshes only this control's Paste button; other lists see the new clip
                // the next time their UpdateButtons runs, on a selection change or refresh.
                UpdateButtons();
            }
        }

        private void btnPaste_Click(object sender, EventArgs e)
        {
            if (Fits(clip))
            {
                // The pasted item goes after the selection, just as Add places it, and clip itself
                // is kept.
                Insert(clip.Paste());
            }
        }

        private void lvItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }
    }
}
