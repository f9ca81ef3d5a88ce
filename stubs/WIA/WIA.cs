// Stand-in for the WIA 2.0 scanner interop (namespace WIA). This machine has no scanner: creating
// the device dialog, or any device call, fails with a COMException, as WIA does when no device is
// available (WIA_S_NO_DEVICE_AVAILABLE), so the callers take their error path.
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
			throw CommonDialogClass.NoDevice();
		}
	}

	public class CommonDialogClass
	{
		internal static COMException NoDevice()
		{
			return new COMException("No WIA device is available.", unchecked((int)0x80210015));
		}

		public CommonDialogClass()
		{
			throw NoDevice();
		}

		public ImageFile ShowAcquireImage(WiaDeviceType deviceType, WiaImageIntent intent, WiaImageBias bias,
			string formatId, bool alwaysSelectDevice, bool useCommonUI, bool cancelError)
		{
			throw NoDevice();
		}
	}
}
