using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace common.controls
{
    public class dateMonthRange2 : common.controls.dateMonthRange0
    {
        private System.ComponentModel.IContainer components = null;

        public dateMonthRange2()
        {
            InitializeComponent();


            // Set after InitializeComponent hides typeCb, so users can't change this preset range
            // type: the last item, ByUser, so the range is the one the month boxes show.
            typeCb.SelectedIndex = typeCb.Items.Count - 1;
        }


        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.frMonthCb.Location = new System.Drawing.Point(1, 19);
            this.frMonthCb.myMonth = System.Int32.MinValue;

            yearCb.Location = new System.Drawing.Point(101, 19);
            yearCb.myYear = System.Int32.MinValue;
            yearCb.Size = new Size(64, 26);
           
            this.yearLbl.Location = new System.Drawing.Point(103, -1);

            this.frMonthLbl.Location = new System.Drawing.Point(3, -1);

            this.typeCb.Location = new System.Drawing.Point(352, 20);
            this.typeCb.Visible = false;

            dateRangeLbl.Location = new System.Drawing.Point(350, 0);
            dateRangeLbl.Visible = false;
           
            toMonthCb.Enabled = true;
            this.toMonthCb.Location = new System.Drawing.Point(51, 19);
            this.toMonthCb.myMonth = System.Int32.MinValue;

            this.toMonthLbl.Location = new System.Drawing.Point(51, -1);

            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);

            this.Name = "dateMonthRange2";
            this.Size = new System.Drawing.Size(164, 46);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



        

        #endregion
    }
}
