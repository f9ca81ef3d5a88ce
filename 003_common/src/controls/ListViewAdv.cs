/*
 * A ListView shown as small icons with a 14x14 image list, whose items are found, updated and
 * removed by their Name key. Add reuses an existing item with the same key instead of adding a
 * second one, so repeated calls update that item's text and color.
 */
using System;
using System.Resources;
using System.Windows.Forms;

namespace common.controls
{
    public class ListViewAdv : System.Windows.Forms.ListView
    {
        #region Components & Instances
        protected baseTextBox commonNameEd;
        private System.Windows.Forms.ImageList imageList;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Contructors
        public ListViewAdv()
        {
            InitializeComponent();
            // The image list exists only after InitializeComponent has run, so this assignment has
            // to come after that call.
            SmallImageList = imageList;
            View = System.Windows.Forms.View.SmallIcon;
        }
        #endregion

        #region FindControl
        public ListViewItem Find(string name)
        {
            // Passing false searches item keys only, not subitems; the first match wins.
            ListViewItem[] itms = Items.Find(name, false);
            if (itms == null || itms.Length == 0) return null;
            else return itms[0];
        }

        public void Remove(string name)
        {
            int j = Items.IndexOfKey(name);
            if (j >= 0) Items.RemoveAt(j);
        }

        /// <summary>
        /// Removes every item whose Name contains the text anywhere: "ab" removes both "ab1" and
        /// "xab".
        /// </summary>
        public void RemoveAllBeginWith(string name)
        {
            // Walking backwards keeps the indices of unchecked items stable when RemoveAt shifts
            // later items down.
            for (int i = Items.Count - 1; i >= 0; i--)
            {
                if (Items[i].Name.Contains(name)) Items.RemoveAt(i);
            }
        }

        public ListViewItem Add(string name, string text, System.Drawing.Color color)
        {
            ListViewItem[] itms = Items.Find(name, false);
            // A new item takes image index 0, while an existing item keeps its image.
            ListViewItem item = itms.Length == 0 ? Items.Add(name, 0) : itms[0];
            item.Name = name;
            item.Text = text;
            item.ForeColor = color;
            return item; 
        }
        #endregion

        #region InitializeComponent
        protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList.ImageSize = new System.Drawing.Size(14, 14);
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ItemListAdv
            // 
            
            this.Name = "ItemListAdv";
            this.Size = new System.Drawing.Size(517, 359);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
