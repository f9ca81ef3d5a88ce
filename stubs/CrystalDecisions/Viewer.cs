// Stand-in for the Crystal Reports viewer control (CrystalDecisions.Windows.Forms): a plain
// Control that holds the report and the viewer settings. It draws no pages, so paging, zoom
// and export have nothing to act on.
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
	public enum ToolPanelViewType
	{
		None,
		GroupTree
	}

	public class CrystalReportViewer : Control
	{
		public object ReportSource { get; set; }
		public bool ShowParameterPanelButton { get; set; }
		public bool ShowRefreshButton { get; set; }
		public bool DisplayToolbar { get; set; }
		public int ToolPanelWidth { get; set; }
		public int ActiveViewIndex { get; set; }
		public ToolPanelViewType ToolPanelView { get; set; }
		public BorderStyle BorderStyle { get; set; }
		public string SelectionFormula { get; set; }
		public string ViewTimeSelectionFormula { get; set; }

		public virtual void PrintReport()
		{
			((ReportClass)ReportSource).PrintToPrinter(1, false, 0, 0);
		}

		public void Zoom(int zoomLevel)
		{
		}

		public void ShowFirstPage()
		{
		}

		public void ShowPreviousPage()
		{
		}

		public void ShowNextPage()
		{
		}

		public void ShowLastPage()
		{
		}

		public void ExportReport()
		{
		}
	}
}
