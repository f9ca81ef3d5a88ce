// Stand-in for the WIA 1.0 scanner interop (namespace WIALib). This machine has no scanner:
// creating the WIA object fails with a COMException, as WIA does when no device is available, so
// the caller takes its error path.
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
			get { return 0; }
		}

		public IEnumerator GetEnumerator()
		{
			return new object[0].GetEnumerator();
		}
	}

	public class ItemClass
	{
		private ItemClass()
		{
		}

		public object GetItemsFromUI(WiaFlag flags, WiaIntent intent)
		{
			return null;
		}

		public void Transfer(string fileName, bool asyncTransfer)
		{
		}
	}

	public class WiaClass
	{
		public WiaClass()
		{
			throw new COMException("No WIA device is available.", unchecked((int)0x80210015));
		}

		public object Devices
		{
			get { return null; }
		}

		public object Create(ref object device)
		{
			return null;
		}
	}
}
