/*
 * A dialog for copying a data row. The find button asks the handler subscribed through
 * myDoFindCopyData for a row and stores it in myCopyData. Accepting the dialog hands that row and
 * the append checkbox state to the handler subscribed through myDoCopyData. The options button
 * shows or hides the panel holding the checkbox and resizes the form to match.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using common;
using common.controls;

namespace common.forms
{
	public class baseCopyDataOptions : baseDialogForm
	{
		protected common.controls.baseCheckBox withAppendChk;
		protected System.Windows.Forms.Button optionBtn;
		protected System.Windows.Forms.Button copyFindBtn;
		protected System.Windows.Forms.Panel optionPnl;

		private System.ComponentModel.IContainer components = null;
		private System.Data.DataRow _myCopyData=null;
		public delegate void DoCopyData(DataRow frObject, Boolean withAppend);
		public delegate DataRow DoFindCopyData();
		private DoCopyData _doCopyData=null;
		private DoFindCopyData _doFindCopyData=null;


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			this.withAppendChk = new common.controls.baseCheckBox();
			this.optionBtn = new System.Windows.Forms.Button();
			this.copyFindBtn = new System.Windows.Forms.Button();
			this.optionPnl = new System.Windows.Forms.Panel();
			this.optionPnl.SuspendLayout();
			this.SuspendLayout();
			// 
			// closeBtn
			// 
			this.closeBtn.Image = common.Properties.Resources.close;
			this.closeBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.closeBtn.Location = new System.Drawing.Point(196, 58);
			this.closeBtn.Size = new System.Drawing.Size(80, 38);
			this.closeBtn.TabIndex = 12;
			this.closeBtn.Text = "Close";
			this.closeBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// okBtn
			// 
			this.okBtn.Image = common.Properties.Resources.select;
			this.okBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.okBtn.Location = new System.Drawing.Point(36, 58);
			this.okBtn.Size = new System.Drawing.Size(80, 38);
			this.okBtn.TabIndex = 10;
			this.okBtn.Text = "Sao chép";
			this.okBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// TitleLbl
			// 
			this.TitleLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TitleLbl.Location = new System.Drawing.Point(599, 114);
			this.TitleLbl.Size = new System.Drawing.Size(363, 23);
			this.TitleLbl.Text = "PHÂN BỔ";
			this.TitleLbl.Visible = false;
			// 
			// withAppendChk
			// 
			this.withAppendChk.AutoSize = true;
			this.withAppendChk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.withAppendChk.Location = new System.Drawing.Point(35, 8);
			this.withAppendChk.Name = "withAppendChk";
			this.withAppendChk.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.withAppendChk.Size = new System.Drawing.Size(136, 20);
			this.withAppendChk.TabIndex = 1;
			this.withAppendChk.Text = "Thêm vào dữ liệu";
			this.withAppendChk.UseVisualStyleBackColor = true;
			// 
			// optionBtn
			// 
			this.optionBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.optionBtn.Image = common.Properties.Resources.configure;
			this.optionBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.optionBtn.Location = new System.Drawing.Point(116, 58);
			this.optionBtn.Name = "optionBtn";
			this.optionBtn.Size = new System.Drawing.Size(80, 38);
			this.optionBtn.TabIndex = 11;
			this.optionBtn.Text = "Tùy chọn";
			this.optionBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.optionBtn.UseVisualStyleBackColor = true;
			this.optionBtn.Click += new System.EventHandler(this.optionBtn_Click);
			// 
			// copyFindBtn
			// 
			this.copyFindBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.copyFindBtn.Image = common.Properties.Resources.find;
			this.copyFindBtn.Location = new System.Drawing.Point(251, 27);
			this.copyFindBtn.Margin = new System.Windows.Forms.Padding(0);
			this.copyFindBtn.Name = "copyFindBtn";
			this.copyFindBtn.Size = new System.Drawing.Size(24, 23);
			this.copyFindBtn.TabIndex = 305;
			this.copyFindBtn.TabStop = false;
			this.copyFindBtn.Click += new System.EventHandler(this.copyFindBtn_Click);
			this.optionPnl.Controls.Add(this.withAppendChk);
			this.optionPnl.Location = new System.Drawing.Point(-1, 102);
			this.optionPnl.Name = "optionPnl";
			this.optionPnl.Size = new System.Drawing.Size(309, 35);
			this.optionPnl.TabIndex = 20;
			// 
			// baseCopyDataOptions
			// 
			this.ClientSize = new System.Drawing.Size(306, 168);
			this.Controls.Add(this.copyFindBtn);
			this.Controls.Add(this.optionBtn);
			this.Controls.Add(this.optionPnl);
			this.Name = "baseCopyDataOptions";
			this.Text = "Sao chep";
			this.Controls.SetChildIndex(this.optionPnl, 0);
			this.Controls.SetChildIndex(this.optionBtn, 0);
			this.Controls.SetChildIndex(this.copyFindBtn, 0);
			this.Controls.SetChildIndex(this.okBtn, 0);
			this.Controls.SetChildIndex(this.closeBtn, 0);
			this.Controls.SetChildIndex(this.TitleLbl, 0);
			this.optionPnl.ResumeLayout(false);
			this.optionPnl.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public baseCopyDataOptions() : base()
		{
			try
			{
				InitializeComponent();
				myStatusStrip.Visible = true;
				// The dialog opens collapsed, with the option panel hidden and the form shrunk to
				// fit.
				fullMode = false;
			}
			catch (Exception exc)
			{
				ShowError(exc);
			}
		}
		public virtual DataRow myCopyData
		{
			get
			{
				return _myCopyData;
			}
			set
			{
				_myCopyData = value;
			}
		}
		public event DoCopyData myDoCopyData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_doCopyData += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_doCopyData -= value;
			}
		}
		public event DoFindCopyData myDoFindCopyData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				_doFindCopyData += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				_doFindCopyData -= value;
			}
		}
		public Boolean myAppendCopyData
		{
			get
			{
				return withAppendChk.Checked;
			}
			set
			{
				withAppendChk.Checked = value;
			}
		}
		/// <summary>
		/// Returns false while no row has been found, showing the "noDataToCopy" message only when
		/// showMsg is true.
		/// </summary>
		public Boolean DataValid(bool showMsg)
		{
			if (myCopyData == null)
			{
				if (showMsg) system.ShowErrorMessage(language.GetString("noDataToCopy"));
				return false;
			}
			return true;
		}
		public override void SetLanguage()
		{
			base.SetLanguage();
			this.Text=language.GetString("copy");
			okBtn.Text = language.GetString("copy");
			optionBtn.Text = language.GetString("options");
			withAppendChk.Text = language.GetString("appendToData");
		}
		/// <summary>
		/// A close click returns true at once and copies nothing. Otherwise the copy handler gets
		/// the current row, which may still be null, and the append flag. The base result is
		/// ignored, and this path always returns false.
		/// </summary>
		protected override Boolean BeforeAcceptProcess()
		{
			if (myFormStatus.isCloseClick) return true;
			if (_doCopyData != null)
			{
				_doCopyData(myCopyData, myAppendCopyData);
			}
			base.BeforeAcceptProcess();
			return false;
		}
		private void copyFindBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (_doFindCopyData != null)
				{
					// Overwrites the stored row with whatever the handler returns, including null.
					myCopyData = _doFindCopyData();
				}
			}
			catch (Exception exc)
			{
				ShowError(exc);
			}
		}
		protected bool fullMode
		{
			get
			{
				return optionPnl.Visible;
			}
			set
			{
				optionPnl.Visible = value;
				// With the panel at Y 102, a panel height of 35 and a caption height of 23,
				// expanded gives 102+35+46+10=193 and collapsed gives 158.
				Height = optionPnl.Location.Y + (value?optionPnl.Height:0) + 2 * SystemInformation.CaptionHeight + 10;
			}
		}
		private void optionBtn_Click(object sender, EventArgs e)
		{
			fullMode = !fullMode;
		}
	}
}
