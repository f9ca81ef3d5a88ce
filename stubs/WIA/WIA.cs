// Stand-in for the WIA 2.0 scanner interop (namespace WIA). This machine has no scanner: creating
// the device dialog fails with a COMException, as WIA does when no device is available, so the
// callers take their error path.
using System.Runtime.InteropServices;

namespace WIA
{
	public enum WiaDeviceType
	{
		ScannerDeviceType
	}

	public enum WiaImageIntent
	{
		ColorIntent
	}

	public enum WiaImageBias
	{
		MinimizeSize
	}

	public class ImageFile
	{
		private ImageFile()
		{
		}

		public void SaveFile(string fileName)
		{
		}
	}

	public class CommonDialogClass
	{
		public CommonDialogClass()
		{
			throw new COMException("No WIA device is available.", unchecked((int)0x80210015));
		}

		public ImageFile ShowAcquireImage(WiaDeviceType deviceType, WiaImageIntent intent, WiaImageBias bias,
			string formatId, bool alwaysSelectDevice, bool useCommonUI, bool cancelError)
		{
			return null;
		}
	}
}
