using System;
using System.Windows.Forms;
using PtzControllerV3.Data;

namespace PtzControllerV3
{
    /// <summary>
    /// "Custom Functions 1 / 2 Setting": the six items of one group; Edit opens frmAuxItemSetting
    /// for the chosen one, which writes into the item itself.
    /// </summary>
    public partial class frmCustomItems : Form
    {
        public const int GroupSize = 6;

        public frmCustomItems()
        {
            InitializeComponent();
        }

        public Configure Options { get; set; }

        /// <summary>
        /// Index of the group's first item in Options.CustomItems: 0 or 6.
        /// </summary>
        public int FirstIndex { get; set; }

        /// <summary>
        /// True once an item was edited and OK'd.
        /// </summary>
        public bool Changed { get; private set; }

        /// <summary>
        /// The item's text for lists and the status bar; an item whose preset is gone gives just its
        /// name.
        /// </summary>
        public static string ItemText(CustomItem item, Configure options)
        {
            try
            {
                return item.ItemText(options.Cameras, options.Tracks);
            }
            catch (Exception)
            {
                return item.Name;
            }
        }

        private void frmCustomItems_Load(object sender, EventArgs e)
        {
            Text = string.Format("Custom Functions {0} Setting", FirstIndex / GroupSize + 1);
            LoadItems();
            lstItems.SelectedIndex = 0;
        }

        private void LoadItems()
        {
            int selected = lstItems.SelectedIndex;
            lstItems.Items.Clear();
            for (int i = FirstIndex; i < FirstIndex + GroupSize; i++)
            {
                lstItems.Items.Add(ItemText(Options.CustomItems[i], Options));
            }
            lstItems.SelectedIndex = selected;
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (lstItems.SelectedIndex < 0)
            {
                return;
            }
            using (frmAuxItemSetting frm = new frmAuxItemSetting())
            {
                frm.Options = Options;
                frm.Item = Options.CustomItems[FirstIndex + lstItems.SelectedIndex];
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    Changed = true;
                    LoadItems();
                }
            }
        }
    }
}
