/*
 * Shows one image in a picture box and lets the user capture, open, save, select or close it.
 * Subclasses supply capture by overriding GetImage, which the capture button calls, and may
 * override DoClose and DoSelect. returnValue tells the caller how the form ended: false from
 * close, true from select. The image path ends up in myResultFileName, set by opening, saving or
 * capturing. A capture goes through one temp file path kept in tempFileName, and RemoveTempFile
 * must run before GetTempFile will hand out a new one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace common.forms {
	public partial class baseImageProcess : baseForm {
		public bool returnValue = false;
		private string tempFileName = null;
		public string myResultFileName = null;
		public baseImageProcess() {
			InitializeComponent();
			emImage.Image = null;
			imageHintLbl.BringToFront();
			// Runs once here and again on every Resize, so the picture box and button panel are
			// laid out before the first show.
			ResizeForm();
			openFileDialog.Filter = system.MakeFileDialogFilter_Image();
			saveFileDialog.Filter = system.MakeFileDialogFilter_Image();
		}

		//this is MyImage Property

		public System.Drawing.Image myImage {
			get { return emImage.Image; }
			set { emImage.Image = value; }
		}

		/// <summary>
		/// Returns false with nothing written when there is no image or the dialog is cancelled;
		/// the save button ignores the result.
		/// </summary>
		protected virtual bool SaveImage() {
			ShowMessage("");
			if (emImage.Image == null) return false;
			if (saveFileDialog.ShowDialog() != DialogResult.OK) return false;
			// Written in the format of the chosen extension where an encoder has it, else as it was read.
			System.Drawing.Imaging.ImageCodecInfo codec = Array.Find(System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders(),
				c => (c.FilenameExtension.ToLower() + ";").Contains("*" + Path.GetExtension(saveFileDialog.FileName).ToLower() + ";"));
			if (codec != null) emImage.Image.Save(saveFileDialog.FileName, new System.Drawing.Imaging.ImageFormat(codec.FormatID));
			else emImage.Image.Save(saveFileDialog.FileName);
			ShowMessage(
				string.Format(language.GetString("dataSavedTo"),
				saveFileDialog.FileName));
			myResultFileName = saveFileDialog.FileName;
			return true;
		}
		protected void RemoveTempFile() {
			if (tempFileName != null) {
				try {
					fileFuncs.FileRemove(tempFileName);
				}
				catch (Exception err) {
					ShowError(err);
				}
			}
			// Cleared even when removal fails, so a failed delete is reported once and the next
			// GetTempFile makes a new name.
			tempFileName = null;
		}
		protected string GetTempFile(string ext) {
			// Made lazily, so repeated calls return the same path until RemoveTempFile.
			if (tempFileName == null)
				tempFileName = fileFuncs.GetTempFileName(ext);
			return tempFileName;
		}
		protected virtual void ResizeForm() {
			emImage.Location = new Point(0, buttonPnl.Location.Y + buttonPnl.Height);
			// With the base panel 429 wide, the form is kept at least 431 wide and at least 429
			// high.
			if (this.Width < buttonPnl.Width + 2)
				this.Width = buttonPnl.Width + 2;
			if (this.Height < buttonPnl.Width)
				this.Height = buttonPnl.Width;
			emImage.Size = new Size(this.Width - (2 * SystemInformation.BorderSize.Height) - 6,
				this.Height - buttonPnl.Height - (2 * SystemInformation.CaptionHeight) - (2 * SystemInformation.BorderSize.Width) - 6);
			// Centres the panel: a form 500 wide puts it at x = (500 - 429) / 2 = 35.
			buttonPnl.Location = new Point((this.Width - buttonPnl.Width) / 2, 0);
			this.ShowMessage("", "[" + this.Width.ToString() + " x " + this.Height.ToString() + "]");
		}
		protected virtual void GetImage() { }
		protected virtual void DisposeImage() {
			System.Drawing.Image oldImage = emImage.Image;
			// Detached before disposal so the picture box never paints a disposed image.
			emImage.Image = null;
			if (oldImage != null) oldImage.Dispose();
		}
		protected virtual void DoClose() {
			this.Close();
			returnValue = false;
		}
		protected virtual bool DoSelect() {
			this.Close();
			returnValue = true;
			return true;
		}
		public override void SetLanguage() {
			base.SetLanguage();
			this.Text = language.GetString("getImage");
			getImageBtn.Text = language.GetString("getImage");
			imageHintLbl.Text = language.GetString("getImageHint");
			openBtn.Text = language.GetString("open");
			saveBtn.Text = language.GetString("save");
			selectBtn.Text = language.GetString("select");
			closeBtn.Text = language.GetString("close");
		}
		#region auto event
		private void closeBtn_Click(object sender, EventArgs e) {
			try {
				DoClose();
			} catch (Exception err) {
				ShowError(err);
			}
		}
		private void openBtn_Click(object sender, EventArgs e) {
			try {
				ShowMessage("");
				if (openFileDialog.ShowDialog() != DialogResult.OK) return;
				// The image shown before is released once the new one has loaded.
				System.Drawing.Image newImage = images.LoadImage(openFileDialog.FileName);
				DisposeImage();
				emImage.Image = newImage;
				myResultFileName = openFileDialog.FileName;
				imageHintLbl.SendToBack();
			} catch (Exception err) {
				ShowError(err);
			}
		}
		private void saveBtn_Click(object sender, EventArgs e) {
			try {
				ShowMessage("");
				SaveImage();
			} catch (Exception err) {
				ShowError(err);
			}
		}
		private void baseImageProcess_Resize(object sender, EventArgs e) {
			try {
				ResizeForm();
			}
			catch (Exception err) {
				ShowError(err);
			}
		}
		private void baseImageProcess_Load(object sender, EventArgs e) {
			// A hint stays in front of an empty picture box and is sent behind once an image
			// exists.
			if (myImage == null)
				imageHintLbl.BringToFront();
			else
				imageHintLbl.SendToBack();
		}

		private void getImageBtn_Click(object sender, EventArgs e) {
			try {
				ShowMessage("");
				GetImage();
				// Sent back even when GetImage returns without an image, as the base GetImage
				// does.
				imageHintLbl.SendToBack();
			}
			catch (Exception err) {
				ShowError(err);
			}
		}

		private void selectBtn_Click(object sender, EventArgs e) {
			try {
				DoSelect();
			}
			catch (Exception err) {
				ShowError(err);
			}
		}

		#endregion
	}

	public class getImage : baseImageProcess {
		private System.ComponentModel.IContainer components = null;
		protected System.Windows.Forms.Button clearBtn;

		public getImage() {
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(getImage));
			this.clearBtn = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.emImage)).BeginInit();
			this.buttonPnl.SuspendLayout();
			this.SuspendLayout();
			// 
			// emImage
			// 
			this.emImage.Location = new System.Drawing.Point(0, 43);
			this.emImage.Size = new System.Drawing.Size(510, 417);
			this.myToolTip.SetToolTip(this.emImage, "Size :513 x 513");
			// 
			// buttonPnl
			// 
			this.buttonPnl.Controls.Add(this.clearBtn);
			this.buttonPnl.Location = new System.Drawing.Point(1, 0);
			this.buttonPnl.Size = new System.Drawing.Size(516, 43);
			this.buttonPnl.Controls.SetChildIndex(this.saveBtn, 0);
			this.buttonPnl.Controls.SetChildIndex(this.selectBtn, 0);
			this.buttonPnl.Controls.SetChildIndex(this.openBtn, 0);
			this.buttonPnl.Controls.SetChildIndex(this.clearBtn, 0);
			this.buttonPnl.Controls.SetChildIndex(this.getImageBtn, 0);
			this.buttonPnl.Controls.SetChildIndex(this.closeBtn, 0);
			// 
			// closeBtn
			// 
			this.closeBtn.Location = new System.Drawing.Point(427, 3);
			this.closeBtn.Text = "Close";
			// 
			// saveBtn
			// 
			this.saveBtn.Location = new System.Drawing.Point(342, 3);
			this.saveBtn.TabIndex = 5;
			this.saveBtn.Text = "Save";
			// 
			// getImageBtn
			// 
			this.getImageBtn.Image = global::common.Properties.Resources.camera;
			this.getImageBtn.Location = new System.Drawing.Point(2, 3);
			this.getImageBtn.Text = "Chụp";
			// 
			// openBtn
			// 
			this.openBtn.Location = new System.Drawing.Point(87, 3);
			this.openBtn.Text = "Open";
			// 
			// imageHintLbl
			// 
			this.imageHintLbl.Location = new System.Drawing.Point(141, 196);
			this.imageHintLbl.Size = new System.Drawing.Size(246, 18);
			this.imageHintLbl.Text = "Use functional buttons to get image.";
			// 
			// selectBtn
			// 
			this.selectBtn.Location = new System.Drawing.Point(257, 3);
			this.selectBtn.Text = "Select";
			// 
			// TitleLbl
			// 
			this.TitleLbl.Location = new System.Drawing.Point(645, 148);
			// 
			// clearBtn
			// 
			this.clearBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.clearBtn.Image = global::common.Properties.Resources.remove;
			this.clearBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.clearBtn.Location = new System.Drawing.Point(172, 3);
			this.clearBtn.Margin = new System.Windows.Forms.Padding(0);
			this.clearBtn.Name = "clearBtn";
			this.clearBtn.Size = new System.Drawing.Size(85, 38);
			this.clearBtn.TabIndex = 3;
			this.clearBtn.Text = "Xóa";
			this.clearBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.clearBtn.Click += new System.EventHandler(this.clearBtn_Click);
			// 
			// getImage
			// 
			this.ClientSize = new System.Drawing.Size(510, 486);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "getImage";
			this.Text = "Get Image";
			((System.ComponentModel.ISupportInitialize)(this.emImage)).EndInit();
			this.buttonPnl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		public override void SetLanguage() {
			base.SetLanguage();
			// Replaces the capture button text that base.SetLanguage has just set.
			getImageBtn.Text = language.GetString("takePicture");
			clearBtn.Text = language.GetString("clear");
		}
		#region Override
		protected override void GetImage() {
			WIALib.WiaClass wiacls = null;
			WIALib.CollectionClass devices = null;
			WIALib.ItemClass rootItem = null;
			WIALib.CollectionClass imageFiles = null;
			WIALib.ItemClass image = null;
			try {
				wiacls = new WIALib.WiaClass();
				devices = wiacls.Devices as WIALib.CollectionClass;
				if (devices == null || devices.Count == 0) {
					system.ShowErrorMessage("No WIA devices found!");
					return;
				}
				object missing = System.Reflection.Missing.Value;
				// Missing.Value leaves the optional device argument of Create unspecified.
				rootItem = (WIALib.ItemClass)wiacls.Create(ref missing);
				if (rootItem == null) return;
				imageFiles = rootItem.GetItemsFromUI(
				WIALib.WiaFlag.SingleImage,
				WIALib.WiaIntent.ImageTypeColor)
				as WIALib.CollectionClass;
				// Nothing chosen in the device dialog keeps the current image and result path.
				if (imageFiles == null || imageFiles.Count == 0) return;
				string sourceFilePath = null;
				ShowCurrorWait();
				bool isFirst = true;
				// Only the first item is transferred and shown, but every item's wrapper is
				// released.
				foreach (object pf in imageFiles) {
					if (isFirst) {
						DisposeImage();
						image = (WIALib.ItemClass)System.Runtime.InteropServices.Marshal.CreateWrapperOfType(
							pf, typeof(WIALib.ItemClass));
						// The old temp file is removed first so each capture gets a fresh path
						// from GetTempFile.
						RemoveTempFile();
						sourceFilePath = GetTempFile("");
						// Repaints the now-empty picture box before the transfer blocks the UI
						// thread.
						this.Refresh();
						image.Transfer(sourceFilePath, false);
						// Image.FromFile keeps the file open for as long as the image lives.
						emImage.Image = Image.FromFile(sourceFilePath);
						isFirst = false;
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(pf);
				}
				myResultFileName = sourceFilePath;
			}
			catch (Exception e) {
				ShowError(e);
			}
			finally {
				if (image != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(image);
				if (imageFiles != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(imageFiles);
				if (rootItem != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(rootItem);
				if (devices != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(devices);
				if (wiacls != null) System.Runtime.InteropServices.Marshal.ReleaseComObject(wiacls);
				ShowCurrorDefault();
			}
		}
		private void selectBtn_Click(object sender, EventArgs e) {
			this.Close();
		}
		#endregion
		#region auto event
		private void clearBtn_Click(object sender, EventArgs e) {
			try {
				// Disposed, not only dropped, so a captured image releases its temp file.
				DisposeImage();
			}
			catch (Exception err) {
				ShowError(err);
			}
		}
		#endregion
	}
}
