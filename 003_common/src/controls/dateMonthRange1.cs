/*
 * Month-range picker that hides the to-month controls and, in GetDateRange, copies the from-month
 * into the to-month, so base.GetDateRange sees equal months.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace common.controls
{
	public class dateMonthRange1 : dateMonthRange0
	{
		private baseLabel monthLbl;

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
			this.monthLbl = new baseLabel();
			this.SuspendLayout();
			this.frMonthCb.Location = new System.Drawing.Point(172, 19);
			this.yearCb.Location = new System.Drawing.Point(223, 19);
			this.yearCb.Size = new System.Drawing.Size(64, 26);
			this.yearLbl.Location = new System.Drawing.Point(221, -2);
			this.frMonthLbl.Location = new System.Drawing.Point(286, 3);
			this.frMonthLbl.Visible = false;
			this.typeCb.Size = new System.Drawing.Size(174, 26);
			this.dateRangeLbl.Location = new System.Drawing.Point(-2, -2);
			this.toMonthCb.Location = new System.Drawing.Point(313, 19);
			this.toMonthCb.Visible = false;
			this.toMonthLbl.Location = new System.Drawing.Point(313, -1);
			this.toMonthLbl.Visible = false;
			monthLbl.AutoSize = true;
			monthLbl.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			monthLbl.Location = new System.Drawing.Point(170, -2);
			monthLbl.Name = "monthLbl";
			monthLbl.Size = new System.Drawing.Size(47, 16);
			monthLbl.TabIndex = 62;
			monthLbl.Text = "Tháng";
			AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			Controls.Add(this.monthLbl);
			Name = "dateMonthRange1";
			Size = new System.Drawing.Size(286, 47);
			Controls.SetChildIndex(this.frMonthLbl, 0);
			Controls.SetChildIndex(this.monthLbl, 0);
			Controls.SetChildIndex(this.dateRangeLbl, 0);
			Controls.SetChildIndex(this.typeCb, 0);
			Controls.SetChildIndex(this.yearLbl, 0);
			Controls.SetChildIndex(this.yearCb, 0);
			Controls.SetChildIndex(this.frMonthCb, 0);
			Controls.SetChildIndex(this.toMonthLbl, 0);
			Controls.SetChildIndex(this.toMonthCb, 0);
			ResumeLayout(false);
			PerformLayout();
		}
		private System.ComponentModel.IContainer components = null;

		public dateMonthRange1()
		{
			InitializeComponent();
		}

		public override bool GetDateRange()
		{
			toMonthCb.myMonth = frMonthCb.myMonth;
			return base.GetDateRange();
		}
	}
}
