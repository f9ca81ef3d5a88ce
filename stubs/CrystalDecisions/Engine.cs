// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine): a report that
// keeps its print options and parameter values, and prints as one blank page on the named
// printer with those options applied. It renders no report content.
using System.Drawing.Printing;
using CrystalDecisions.Shared;
using PaperSize = CrystalDecisions.Shared.PaperSize;

namespace CrystalDecisions.CrystalReports.Engine
{
	public class PrintOptions
	{
		private PageMargins pageMargins;

		public PaperSize PaperSize { get; set; }
		public PaperOrientation PaperOrientation { get; set; }
		public string PrinterName { get; set; } = "";
		public bool DissociatePageSizeAndPrinterPaperSize { get; set; }

		public PageMargins PageMargins
		{
			get { return pageMargins; }
		}

		public void ApplyPageMargins(PageMargins margins)
		{
			pageMargins = margins;
		}
	}

	public class ReportClass
	{
		private PrintOptions printOptions = new PrintOptions();
		private ParameterFields parameterFields = new ParameterFields();

		public PrintOptions PrintOptions
		{
			get { return printOptions; }
		}

		public ParameterFields ParameterFields
		{
			get { return parameterFields; }
		}

		public void SetParameterValue(string name, object value)
		{
			parameterFields[name] = value;
		}

		/// <summary>
		/// Sends the report to PrintOptions.PrinterName (the default printer when blank) with its
		/// paper orientation; the page itself is blank.
		/// </summary>
		public void PrintToPrinter(int nCopies, bool collated, int startPage, int endPage)
		{
			using (PrintDocument document = new PrintDocument())
			{
				if (!string.IsNullOrEmpty(printOptions.PrinterName))
					document.PrinterSettings.PrinterName = printOptions.PrinterName;
				document.PrinterSettings.Copies = (short)nCopies;
				document.PrinterSettings.Collate = collated;
				document.DefaultPageSettings.Landscape = printOptions.PaperOrientation == PaperOrientation.Landscape;
				document.PrintPage += (sender, e) => e.HasMorePages = false;
				document.Print();
			}
		}
	}
}
