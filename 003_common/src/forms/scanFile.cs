/*
 * Scans an image from a WIA scanner into a temp file and shows it in emImage. GetImage asks the
 * nested WiaScannerAdapter for a scan in the format chosen in imageFormatCb and stores the file
 * path in myResultFileName. When PDF is chosen, DoSelect converts that file to a temp PDF before
 * the base selection runs. COM failures while scanning become WiaOperationException, which carries
 * the HRESULT as a WiaScannerError and is shown with ShowError. formatBtn and closeOptionBtn show
 * and hide the format panel.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using common.controls;

namespace common.forms {
    /// <summary>
    /// Represents form scans and gets images.
    /// </summary>
    public class scanFile : baseImageProcess {
        #region  Components          
        private baseLabel fileFormatLbl;
        private cbImageFormat imageFormatCb;
        protected Button formatBtn;
        protected Panel optionPnl;
        protected Button closeOptionBtn;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(scanFile));
            this.imageFormatCb = new common.controls.cbImageFormat();
            this.fileFormatLbl = new common.controls.baseLabel();
            this.formatBtn = new System.Windows.Forms.Button();
            this.optionPnl = new System.Windows.Forms.Panel();
            this.closeOptionBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.emImage)).BeginInit();
            this.buttonPnl.SuspendLayout();
            this.optionPnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // emImage
            // 
            this.emImage.Location = new System.Drawing.Point(0, 69);
            this.emImage.Size = new System.Drawing.Size(508, 401);
            this.myToolTip.SetToolTip(this.emImage, "Size :512 x 530");
            this.buttonPnl.Controls.Add(this.optionPnl);
            this.buttonPnl.Controls.Add(this.formatBtn);
            this.buttonPnl.Location = new System.Drawing.Point(1, 0);
            this.buttonPnl.Size = new System.Drawing.Size(514, 69);
            this.buttonPnl.Controls.SetChildIndex(this.getImageBtn, 0);
            this.buttonPnl.Controls.SetChildIndex(this.saveBtn, 0);
            this.buttonPnl.Controls.SetChildIndex(this.closeBtn, 0);
            this.buttonPnl.Controls.SetChildIndex(this.openBtn, 0);
            this.buttonPnl.Controls.SetChildIndex(this.selectBtn, 0);
            this.buttonPnl.Controls.SetChildIndex(this.formatBtn, 0);
            this.buttonPnl.Controls.SetChildIndex(this.optionPnl, 0);
            this.closeBtn.Location = new System.Drawing.Point(425, 0);
            this.closeBtn.Text = "Close";
            this.saveBtn.Location = new System.Drawing.Point(255, 0);
            this.saveBtn.Text = "Save";
            this.getImageBtn.Location = new System.Drawing.Point(0, 0);
            this.getImageBtn.Text = "Quét";
            this.openBtn.Location = new System.Drawing.Point(170, 0);
            this.openBtn.TabIndex = 3;
            this.openBtn.Text = "Open";
            this.imageHintLbl.Location = new System.Drawing.Point(108, 199);
            this.imageHintLbl.Size = new System.Drawing.Size(246, 18);
            this.imageHintLbl.Text = "Use functional buttons to get image.";
            this.selectBtn.Location = new System.Drawing.Point(340, 0);
            this.selectBtn.Text = "Select";
            this.TitleLbl.Location = new System.Drawing.Point(793, 155);
            // 
            // imageFormatCb
            // 
            this.imageFormatCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.imageFormatCb.FormattingEnabled = true;
            this.imageFormatCb.Location = new System.Drawing.Point(83, 3);
            this.imageFormatCb.myValue = common.fileFormat.None;
            this.imageFormatCb.Name = "imageFormatCb";
            this.imageFormatCb.Size = new System.Drawing.Size(144, 24);
            this.imageFormatCb.TabIndex = 1;
            // 
            // fileFormatLbl
            // 
            this.fileFormatLbl.AutoSize = true;
            this.fileFormatLbl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileFormatLbl.Location = new System.Drawing.Point(4, 7);
            this.fileFormatLbl.Name = "fileFormatLbl";
            this.fileFormatLbl.Size = new System.Drawing.Size(73, 16);
            this.fileFormatLbl.TabIndex = 8;
            this.fileFormatLbl.Text = "Định dạng";
            // 
            // formatBtn
            // 
            this.formatBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.formatBtn.Image = global::common.Properties.Resources.configure;
            this.formatBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.formatBtn.Location = new System.Drawing.Point(85, 0);
            this.formatBtn.Name = "formatBtn";
            this.formatBtn.Size = new System.Drawing.Size(85, 38);
            this.formatBtn.TabIndex = 2;
            this.formatBtn.Text = "Định dạng";
            this.formatBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.formatBtn.UseVisualStyleBackColor = true;
            this.formatBtn.Click += new System.EventHandler(this.formatBtn_Click);
            // 
            // optionPnl
            // 
            this.optionPnl.Controls.Add(this.closeOptionBtn);
            this.optionPnl.Controls.Add(this.imageFormatCb);
            this.optionPnl.Controls.Add(this.fileFormatLbl);
            this.optionPnl.Location = new System.Drawing.Point(1, 37);
            this.optionPnl.Name = "optionPnl";
            this.optionPnl.Size = new System.Drawing.Size(509, 30);
            this.optionPnl.TabIndex = 11;
            this.optionPnl.Visible = false;
            // 
            // closeOptionBtn
            // 
            this.closeOptionBtn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.closeOptionBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.closeOptionBtn.Location = new System.Drawing.Point(226, 3);
            this.closeOptionBtn.Name = "closeOptionBtn";
            this.closeOptionBtn.Size = new System.Drawing.Size(50, 24);
            this.closeOptionBtn.TabIndex = 11;
            this.closeOptionBtn.Text = "Ẩn";
            this.closeOptionBtn.UseVisualStyleBackColor = true;
            this.closeOptionBtn.Click += new System.EventHandler(this.closeOptionBtn_Click);
            // 
            // scanFile
            // 
            this.ClientSize = new System.Drawing.Size(508, 496);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "scanFile";
            this.Text = "Get Image";
            ((System.ComponentModel.ISupportInitialize)(this.emImage)).EndInit();
            this.buttonPnl.ResumeLayout(false);
            this.optionPnl.ResumeLayout(false);
            this.optionPnl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.ComponentModel.IContainer components = null;
        #endregion

        public scanFile() {
            InitializeComponent();
            imageFormatCb.LoadList(new fileFormat[] { fileFormat.PDF });
            imageFormatCb.Load_ImageFormat();
            // The options panel starts hidden, with the button panel sized to the buttons alone.
            ShowOptions(false);
        }

        public override void SetLanguage() {
            base.SetLanguage();
            formatBtn.Text = language.GetString("format");
            fileFormatLbl.Text = language.GetString("format");
            closeOptionBtn.Text = language.GetString("hide");
        }

        /// <summary>
        /// Get an Image.
        /// </summary>
        protected override void GetImage() {
            using (var wiaScannerAdapter = new WiaScannerAdapter()) {
                try {
                    // The old image and temp file are cleared first. The new file's extension
                    // comes from the format name, for example ".Png".
                    DisposeImage();
					var format = GetImageFormat();
					RemoveTempFile();
					var tempFile = GetTempFile("."+format.ToString());
                    emImage.Image = wiaScannerAdapter.ScanImage(format, tempFile);
					// This is set only when ScanImage returns without throwing. Only
					// WiaOperationException is caught here; any other exception leaves the method.
					myResultFileName = tempFile;
				}
				catch (WiaOperationException wiaEx) {
                    ShowError(wiaEx);
                }
            }
        }

		protected override bool DoSelect() {
			// Without a result file, the selection is refused with an error message.
			if (myResultFileName == null) {
				system.ShowErrorMessage(language.GetString("invalidData"));
				return false;
			}
			// For PDF, the scanned file is converted into a new temp PDF, whose path replaces the
			// result before base.DoSelect.
			if (imageFormatCb.myValue==fileFormat.PDF) {
				var outFile = fileFuncs.GetTempFileName(".pdf");
				images.Image2Pdf(myResultFileName,outFile);
				myResultFileName = outFile;
			}
			return base.DoSelect();
		}

        private ImageFormat GetImageFormat() {
			// Every choice except Icon scans as Png, including PDF and None through the default
			// branch. The PDF conversion happens later, in DoSelect.
			switch (imageFormatCb.myValue) {
				case fileFormat.GIF:
					return ImageFormat.Png;
				case fileFormat.JPEG:
					return ImageFormat.Png;
				case fileFormat.TIFF:
					return ImageFormat.Png;
				case fileFormat.Bitmap:
					return ImageFormat.Png;
				case fileFormat.Icon:
					return ImageFormat.Icon;
				case fileFormat.PNG:
					return ImageFormat.Png;
				default:
					return ImageFormat.Png;
			}
        }

		/// <summary>
		/// True disables formatBtn, shows the panel and grows buttonPnl to the panel's bottom edge;
		/// for example, Y 37 plus height 30 gives 67. False reverses this and shrinks buttonPnl to
		/// the bottom of getImageBtn. ResizeForm runs after either case.
		/// </summary>
		private void ShowOptions(bool state) {
			if (state) {
				formatBtn.Enabled = false;
				optionPnl.Visible = !formatBtn.Enabled;
				buttonPnl.Height = optionPnl.Location.Y + optionPnl.Height;
			} else {
				formatBtn.Enabled = true;
				optionPnl.Visible = !formatBtn.Enabled;
				buttonPnl.Height = getImageBtn.Location.Y + getImageBtn.Height;
			}
			ResizeForm();
		}

        #region Events
        private void formatBtn_Click(object sender, EventArgs e) {
            ShowOptions(true);
        }

        private void closeOptionBtn_Click(object sender, EventArgs e) {
            ShowOptions(false);
        }
        #endregion
        #region WIA Error Exception

        #region WiaScannerError
        /// <summary>
        /// WIA HRESULT codes stored as uint, so the signed COMException.ErrorCode can be cast to
        /// them.
        /// </summary>
        private enum WiaScannerError : uint
        {
			LibraryNotInstalled  = 0x80040154,
			OutputFileExists     = 0x80070050,
			ScannerNotAvailable  = 0x80210015U,
			OperationCancelled   = 0x80210064U,
        }
        #endregion

        [SerializableAttribute]
		private class WiaOperationException : Exception
        {
            private WiaScannerError _errorCode;

            public WiaOperationException(WiaScannerError errorCode)
            {
                ErrorCode = errorCode;
            }

            public WiaOperationException(String message, WiaScannerError errorCode)
                : base(message)
            {
                ErrorCode = errorCode;
            }

            /// <summary>
            /// ErrorCode is taken from the inner exception when it is a COMException. Otherwise it
            /// keeps its default of 0.
            /// </summary>
            public WiaOperationException(String message, Exception innerException)
                : base(message, innerException)
            {
                COMException comErr = innerException as COMException;
                if (comErr != null)
                    ErrorCode = (WiaScannerError)(uint)comErr.ErrorCode;
            }

            public WiaOperationException(String message, Exception innerException,
                                         WiaScannerError errorCode)
                : base(message, innerException)
            {
                ErrorCode = errorCode;
            }

			public WiaOperationException(SerializationInfo info, StreamingContext context) : base(info,context) {
				_errorCode = (WiaScannerError) info.GetUInt32("ErrorCode");
			}

			public WiaScannerError ErrorCode
            {
                get
                {
                    return _errorCode;
                }
                protected set
                {
                    _errorCode = value;
                }
            }

			public override void GetObjectData(SerializationInfo info, StreamingContext context) {
				base.GetObjectData(info, context);
				info.AddValue("ErrorCode",(uint) _errorCode);
			}
        }
        #endregion
        #region WiaScannerAdapter
        private sealed class WiaScannerAdapter : IDisposable
        {
            private WIA.CommonDialogClass _wiaManager;
            private bool _disposed;

            public WiaScannerAdapter()
            {
            }

            ~WiaScannerAdapter()
            {
                Dispose(false);
            }

            private WIA.CommonDialogClass WiaManager
            {
                get
                {
                    return _wiaManager;
                }
                set
                {
                    _wiaManager = value;
                }
            }

            /// <summary>
            /// Callers need unmanaged code permission, and full access to fileName is demanded
            /// before the scanner dialog opens.
            /// </summary>
            [SecurityPermission(SecurityAction.Demand, UnmanagedCode = true)]
            public Image ScanImage(ImageFormat outputFormat, String fileName)
            {
                if (outputFormat == null)
                    throw new ArgumentNullException("outputFormat");

                FileIOPermission filePermission = new FileIOPermission(FileIOPermissionAccess.AllAccess, fileName);
                filePermission.Demand();

                WIA.ImageFile imageFile = null;
                try
                {
                    try
                    {
                        // The WIA dialog object is made on the first scan and reused by later
                        // scans on the same adapter.
                        if (WiaManager == null)
                            WiaManager = new WIA.CommonDialogClass();

                        imageFile = WiaManager.ShowAcquireImage(WIA.WiaDeviceType.ScannerDeviceType, WIA.WiaImageIntent.ColorIntent,
                            WIA.WiaImageBias.MinimizeSize, outputFormat.Guid.ToString("B"), false, true, true);

                        // Image.FromFile keeps fileName locked for as long as the returned Image
                        // lives.
                        imageFile.SaveFile(fileName);

                        return Image.FromFile(fileName);
                    }
                    catch (COMException comEx)
                    {
                        throw new WiaOperationException("Error scanning image", comEx);
                    }
                }
                finally
                {
                    // The WIA image file COM object is released whether the scan succeeded or
                    // threw.
                    if (imageFile != null)
                        Marshal.ReleaseComObject(imageFile);
                }
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// This is called by Dispose and by the finalizer. The _disposed flag turns repeat
            /// calls into no-ops.
            /// </summary>
            private void Dispose(Boolean disposing)
            {
                if (!_disposed)
                {
                    if (_wiaManager != null)
                        Marshal.ReleaseComObject(_wiaManager);

                    _disposed = true;
                }
            }
        }
        #endregion
    }
}
