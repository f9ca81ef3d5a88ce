/*
 * Provides image helpers and logging. The images helpers load a bitmap or icon from a file, turn
 * an image into GIF bytes and back, put an image on a one-page PDF, and show two dialog forms that
 * are kept and reused between calls. SysLog appends text lines to a log file whose name defaults
 * to the executable path with a ".log" extension. It also builds log strings or LogData records
 * from an exception. Shared static state covers the cached form instances, the log file name and a
 * flag that stops a log write from nesting in another.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization;
using Microsoft.VisualBasic.FileIO;
using Drawing = System.Drawing;
using WIA;
using PdfSharp.Pdf;
using PdfSharp.Drawing;


using common.forms;


namespace common
{
	public static class images
	{
		private static getImage _myGetImage = null;
		/// <summary>
		/// A dialog is created on first use and again only after it has been disposed, so values
		/// set on it stay between calls.
		/// </summary>
		private static getImage myGetImageForm
		{
			get {
				if ((_myGetImage == null) || _myGetImage.IsDisposed)
					_myGetImage = new common.forms.getImage();

				return _myGetImage;
			}
		}
		private static scanFile _myScanFile = null;
		private static scanFile myScanFileForm
		{
			get {
				if ((_myScanFile == null) || _myScanFile.IsDisposed)
					_myScanFile = new common.forms.scanFile();

				return _myScanFile;
			}
		}


		public static Drawing.Image LoadImage(string fileName)
		{
			try {
				// A missing file returns null without setting lastException; any other failure is
				// stored in lastException and also yields null.
				if (!File.Exists(fileName)) return null;

				return new Drawing.Bitmap(fileName);
			} catch (Exception ex) {
				common.errorHandler.lastException = ex;
			}
			
			return null;
		}
		
		public static Drawing.Icon LoadIcon(string fileName)
		{
			try {
				if (!File.Exists(fileName)) return null;

				return new Drawing.Icon(fileName);
			} catch (Exception ex) {
				common.errorHandler.lastException = ex;
			}
			
			return null;
		}
		
		// Convert from an image to a byte array
		public static byte[] Image2Bytes(Drawing.Image imageIn)
		{
			MemoryStream ms = new MemoryStream();
			// Saved as GIF whatever the source format, so Byte2Image gets GIF data back from these
			// bytes.
			imageIn.Save(ms, Drawing.Imaging.ImageFormat.Gif);
			return ms.ToArray();
		}
		
		// Convert from a byte array to an image
		public static Drawing.Image Byte2Image(byte[] byteArrayIn)
		{
			// The stream is left open because Image.FromStream needs it for as long as the
			// returned image is used.
			MemoryStream ms = new MemoryStream(byteArrayIn);
			return Drawing.Image.FromStream(ms);
		}
		
		public static void Image2Pdf(string srcFile, string destFile)
		{
			//create new PDF document
			PdfDocument document = new PdfDocument();
			// The single page added here is the one Pages[0] below refers to.
			document.Pages.Add(new PdfPage());

			//create graphics instance
			XGraphics gfx = XGraphics.FromPdfPage(document.Pages[0]);

			//create/load image object
			XImage image = XImage.FromFile(srcFile);

			//draw image to 0,0; the image and the graphics are released before the save
			try { gfx.DrawImage(image, 0, 0); }
			finally { image.Dispose(); gfx.Dispose(); }

			//save pdf document
			document.Save(destFile);
			document.Close();
		}

		/// <summary>
		/// The same cached form instance is read after ShowDialog, so the returned flag and image
		/// are the ones the dialog left.
		/// </summary>
		public static Drawing.Image GetImage(Drawing.Image img, out bool retVal)
		{
			myGetImageForm.myImage = img;
			myGetImageForm.ShowDialog();
			retVal = myGetImageForm.returnValue;
			return myGetImageForm.myImage;
		}
		
		public static string ScanFile(out bool retVal)
		{
			myScanFileForm.ShowDialog();
			retVal = myScanFileForm.returnValue;
			return myScanFileForm.myResultFileName;
		}
	}

	[DataContract]
	public class SysLog
	{
		public static LogData MakeData(Exception er)
		{
			return new LogData {
				description = er.TargetSite.ToString(),
				source      = er.Source.Trim(),
				message     = er.Message.Trim(),
				info        = er.StackTrace.Trim()
			};
		}
		
		static string _logFileName = null;
		public static string myLogFileName
		{
			get {
				// Setting null makes the next read rebuild the default name.
				if (_logFileName == null)
					_logFileName = fileFuncs.MakeFileNameFromExecutablePath(".log");

				return _logFileName;
			}
			set { _logFileName = value; }
		}
		
		public static void WriteLog(string text)
		{
			WriteLog(text, myLogFileName);
		}

		public static void WriteLog(string text, string logFileName)
		{
			// Errors are ignored by default, so a failed write does nothing visible.
			WriteLog(text, logFileName, true);
		}

		public static void WriteLog(string text, string logFileName, bool ignoreError)
		{
			// While a write is in progress, a further call returns without writing its text.
			if (fLogProcessing) return;
			
			try {
				fLogProcessing = true;

				// The second argument opens the file for append, so each call adds one line ending
				// in Consts.constCRLF and existing entries are kept.
				// using closes the file also when the write fails.
				using (StreamWriter logWriter = new StreamWriter(logFileName, true))
					logWriter.Write(text + Consts.constCRLF);
				
				fLogProcessing = false;
			} catch (Exception er) {
				fLogProcessing = false;
				if (!ignoreError) common.system.ShowError(language.GetString("fileError"), er.Message);
			}
		}

		public static string MakeLogString(Exception er, char separator)
		{
			return MakeLogString(er, separator, false);
		}

		public static string MakeLogString(Exception er, char separator, bool fullInfo)
		{
			// With separator '|' and fullInfo false this gives "TargetSite|Source|Message"; true
			// adds "|StackTrace".
			if (fullInfo)
				return er.TargetSite.ToString() + separator +
						er.Source + separator +
						er.Message.Trim() + separator +
						er.StackTrace.Trim();
			else
				return er.TargetSite.ToString() + separator +
						er.Source + separator +
						er.Message.Trim();
		}
		
		/// <summary>
		/// Unlike the char overloads, this one always includes the stack trace.
		/// </summary>
		public static string MakeLogString(Exception er, string separator)
		{
			return er.TargetSite.ToString() + separator +
					er.Source + separator +
					er.Message.Trim() + separator +
					er.StackTrace.Trim();
		}
		
		public class LogData
		{
			/// <summary>
			/// Each field starts as an empty string, so unset values are empty rather than null.
			/// </summary>
			[DataMember]
			public string description	= "";
			[DataMember]
			public string message		= "";
			[DataMember]
			public string source		= "";
			[DataMember]
			public string info			= "";
		}
		
		static bool fLogProcessing = false;
	}
}
