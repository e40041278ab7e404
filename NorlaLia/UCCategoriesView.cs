/*
 * Shows the signed-in user's categories of one type as a fully expanded tree, and lets the user
 * add, edit or delete them from a right-click menu. The constructor runs Init first, then sets
 * catType and the observer title, and loads the tree. A right-click stores the selected
 * CategoryItem in the context menu's Tag. The Edit, View Details and Delete handlers read the item
 * back from that Tag, so they act on whatever the last right-click selected. Adding and editing
 * open a UCCategories control through the shared Observer. Deleting updates the database and
 * rebuilds the tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorlaLia.HelperClasses;

namespace NorlaLia
{
    public partial class UCCategoriesView : UserControl
    {
        private NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter cta;
        private string catType;
        private XmlConfigText xct;
        private Observer observer;

        /// <summary>
        /// InitializeComponent must run before the tree font is set. The configuration must be
        /// loaded before GetControlText reads the "lblTitle" text into the observer title.
        /// </summary>
        private void Init()
        {
            InitializeComponent();
            this.treeViewAdv1.Font = NorlaLia.Fonts.GetFont();
            xct = XmlConfigText.GetInstance();
            observer = Observer.GetInstance();
            xct.LoadConfiguration(this, null);
            observer.Title = xct.GetControlText(this.Name, "lblTitle");

            // Stays empty until the constructor assigns the type it was given.
            catType = "";
        }

        public UCCategoriesView(string type)
        {
            Init();

            catType = type;
            // Only "i", "e" and "t" replace the configured title. Any other code keeps the title
            // that Init set, but it is still stored in catType and used for loading.
            if (type == "i")
            {
                observer.Title = "List of Income Categories";
            }
            else if (type == "e")
            {
                observer.Title = "List of Expenditure Categories";
            }
            else if (type == "t")
            {
                observer.Title = "List of Transfer Categories";
            }
            
            
            cta = new NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter();
            LoadCategories();
        }

        private void LoadCategories()
        {
            // A new model is built on every call from the current UserID and catType, so a reload
            // replaces the whole tree. ExpandAll must follow the model assignment so that every
            // level is shown open.
            treeViewAdv1.Model = new CategoryModel(new CategoryInterface(observer.UserID, catType));
            this.treeViewAdv1.ExpandAll();

        }

        /// <summary>
        /// Overridden to reload the tree from the database instead of resetting text, which gives
        /// callers a way to refresh the list.
        /// </summary>
        public override void ResetText()
        {
            this.LoadCategories();
        }


        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new category gets the same type code as the list being shown.
            observer.NotifyEnter(new UCCategories(catType));
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UCCategories ucCategories = new UCCategories("e");
            observer.NotifyEnter(ucCategories);
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
        }

        private void Edit_Click(object sender, EventArgs e)
        {
            // Both Edit and View Details are wired here. A null Tag means the right-click found no
            // selected node, and then nothing opens.
            if (this.contextMenuStrip1.Tag != null)
            {
                CategoryItem thisItem = (CategoryItem)this.contextMenuStrip1.Tag;
                NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter ta = new NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter();
                ta.GetCategoryType(thisItem.Id);
                // Opens UCCategories for the chosen item by its Id.
                observer.NotifyEnter(new UCCategories(thisItem.Id));
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.contextMenuStrip1.Tag != null)
            {
                this.Delete_Categories();
            }
        }

        private void Delete_Categories()
        {
            // The caller has already checked that Tag is not null.
            CategoryItem thisItem = (CategoryItem)this.contextMenuStrip1.Tag;

            string question = "";
            // Level 0 marks a top-level item. Only the wording of the prompt changes with it, and
            // the same update call runs for either level.
            if (thisItem.Level == 0)
            {
                question= "Are you sure to delete \"" + thisItem.Name + "\" and all it's sub-categories ?";
            }
            else
            {
                question= "Are you sure to delete \"" + thisItem.Name + "\" ?";
            }

            if (MessageBox.Show(question,
                "Deleting category", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter ta = new NorlaLia.personalDataSetTableAdapters.categoriesTableAdapter();
                // Passes true and the item's Id for both Id parameters. The result counts as
                // success only when more than zero rows change. In that case the tree reloads;
                // otherwise an error box is shown and the tree is left as it was.
                if (ta.UpdateIsDelete(true, thisItem.Id, thisItem.Id) > 0)
                {
                    MessageBox.Show("The category(s) have beed deleted successfully");
                    LoadCategories();
                }
                else
                {
                    MessageBox.Show("Error ...");
                }
            }


            
        }

        private void dataGridView1_Click(object sender, EventArgs e)
        {
            MouseEventArgs me = (MouseEventArgs)e;
            if (me.Button == MouseButtons.Right)
            {
                DataGridView dg = (DataGridView)sender;
                int currentMouseX = me.X + dg.Left;
                int currentMouseY = me.Y + dg.Top;
                DataGridView.HitTestInfo hitTest = dg.HitTest(currentMouseX, currentMouseY);

                if (hitTest.RowIndex != -1)
                {
                    if (Control.ModifierKeys != Keys.Control)
                    {
                        dg.ClearSelection();
                    }
                    dg.Rows[hitTest.RowIndex].Selected = true;
                }

                if (dg.SelectedRows.Count > 1)
                {
                    this.contextMenuStrip1.Items["Edit"].Enabled = false;
                    this.contextMenuStrip1.Items["Delete"].Enabled = true;
                }
                else if (dg.SelectedRows.Count == 1)
                {
                    this.contextMenuStrip1.Items["Edit"].Enabled = true;
                    this.contextMenuStrip1.Items["Delete"].Enabled = true;
                }
                else
                {
                    this.contextMenuStrip1.Items["Edit"].Enabled = false;
                    this.contextMenuStrip1.Items["Delete"].Enabled = false;
                }

                contextMenuStrip1.Show(dg, currentMouseX, currentMouseY);
            }    
        }

        private void treeViewAdv1_MouseClick(object sender, MouseEventArgs e)
        {
            HS.Controls.Tree.TreeViewAdv tv = (HS.Controls.Tree.TreeViewAdv)sender;
            if (e.Button == MouseButtons.Right)
            {
                // Tag is cleared first so a click with no selection cannot act on an item left
                // over from an earlier right-click.
                this.contextMenuStrip1.Tag = null;
                CategoryItem thisItem = null;
                if (tv.SelectedNode == null)
                {
                    this.ChangeToolStripMenuItemStatus(false);
                }
                else
                {
                    thisItem = (CategoryItem)tv.SelectedNode.Tag;
                    this.contextMenuStrip1.Tag = thisItem;
                    this.ChangeToolStripMenuItemStatus(true);
                }

                // The menu appears at the click point, in the tree's own coordinates.
                this.contextMenuStrip1.Show(tv, e.Location);


            }    

        }

        /// <summary>
        /// Enables or disables Edit, Delete and View Details together. Add is not touched, so it
        /// stays available even with no selection.
        /// </summary>
        private void ChangeToolStripMenuItemStatus(bool newStatus)
        {
            this.contextMenuStrip1.Items["Edit"].Enabled = newStatus;
            this.contextMenuStrip1.Items["Delete"].Enabled = newStatus;

            this.contextMenuStrip1.Items["ViewDetails"].Enabled = newStatus;

        }

        private void treeViewAdv1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            
            if (this.treeViewAdv1.SelectedNode != null)
            {
                CategoryItem thisItem = null;
                thisItem = (CategoryItem)this.treeViewAdv1.SelectedNode.Tag;
                // Double-click opens only items below the top level. Level 0 items are ignored,
                // and the choice follows SelectedNode, not the clicked row.
                if (thisItem.Level != 0)
                {
                    observer.NotifyEnter(new UCCategories(thisItem.Id));
                }
            }


        }

    }
}
