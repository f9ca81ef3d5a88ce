// Stand-in for the Crystal Reports shared types (CrystalDecisions.Shared): the paper and margin
// values that reportLibs and baseReportViewer read and write. No report engine stands behind them.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
	public enum PaperSize
	{
		DefaultPaperSize,
		PaperA4,
		PaperA4Small,
		PaperLetter,
		PaperLetterSmall,
		PaperLegal,
		PaperA5
	}

	public enum PaperOrientation
	{
		Portrait,
		Landscape
	}

	/// <summary>
	/// Margins in printer units, as reportLibs converts them with the printer resolution.
	/// </summary>
	public struct PageMargins
	{
		public int leftMargin;
		public int rightMargin;
		public int topMargin;
		public int bottomMargin;
	}

	/// <summary>
	/// The report's parameter values by name; a name never set gives null.
	/// </summary>
	public class ParameterFields
	{
		private Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string name]
		{
			get
			{
				object value;
				return values.TryGetValue(name, out value) ? value : null;
			}
			internal set { values[name] = value; }
		}
	}
}
