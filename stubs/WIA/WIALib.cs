// Stand-in for the WIA 1.0 scanner interop (namespace WIALib). This machine has no scanner:
// creating the WIA object, or any device call, fails with a COMException, as WIA does when no
// device is available (WIA_S_NO_DEVICE_AVAILABLE), so the caller takes its error path.
using System.Collections;
using System.Runtime.InteropServices;

namespace WIALib
{
	public enum WiaFlag
	{
		SingleImage
	}

	public enum WiaIntent
	{
		ImageTypeColor
	}

	public class CollectionClass : IEnumerable
	{
		private CollectionClass()
		{
		}

		public int Count
		{
			get { throw WiaClass.NoDevice(); }
		}

		public IEnumerator GetEnumerator()
		{
			throw WiaClass.NoDevice();
		}
	}

	public class ItemClass
	{
		private ItemClass()
		{
		}

		public object GetItemsFromUI(WiaFlag flags, WiaIntent intent)
		{
			throw WiaClass.NoDevice();
		}

		public void Transfer(string fileName, bool asyncTransfer)
		{
			throw WiaClass.NoDevice();
		}
	}

	public class WiaClass
	{
		internal static COMException NoDevice()
		{
			return new COMException("No WIA device is available.", unchecked((int)0x80210015));
		}

		public WiaClass()
		{
			throw NoDevice();
		}

		public object Devices
		{
			get { throw NoDevice(); }
		}

		public object Create(ref object device)
		{
			throw NoDevice();
		}
	}
}
