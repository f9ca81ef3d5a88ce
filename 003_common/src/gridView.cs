/*
 * Paints on a DataGridView: it reads a cell's display rectangle, then fills a background and draws
 * text over it. The drawn area can span several columns and can be scaled or shifted inside the
 * cell.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace common
{
    /// <summary>
    /// Summary description for gridView
    /// </summary>
    public static class gridView
    {
        public static System.Drawing.Rectangle GetCellLRectangle(DataGridView gv, int colIdx, int rowIdx)
        {
            // Passing true returns only the visible part of the cell.
            return gv.GetCellDisplayRectangle(colIdx, rowIdx, true);
        }
        //-------------------------------------------------------
        public static void DrawGridCell(string text, System.Drawing.StringFormat textFormat, System.Drawing.Font font, System.Drawing.Color colorFG, System.Drawing.Color colorBG,
                                        System.Drawing.Graphics graph, DataGridView gv, int colIdx, int rowIdx, int noColSpan,
                                        decimal heightScale, decimal xShiftRatio, decimal yShiftRatio)
        {
            System.Drawing.Rectangle cellRect = gv.GetCellDisplayRectangle(colIdx, rowIdx, true);
            // Adds the width of each following column, read from its header cell at row -1. A span
            // of 3 adds columns colIdx+1 and colIdx+2, and a span of 1 or less adds nothing.
            for (int i = 0; i < noColSpan - 1; i++)
            {
                cellRect.Width += gv.GetCellDisplayRectangle(colIdx + 1 + i, -1, true).Width;
            }
            // The shifts are fractions of the cell size. For example, with a width of 100 after
            // this trim and an xShiftRatio of 0.5, X moves 50 pixels.
            cellRect.Width -= 2;
            cellRect.X += (int)(xShiftRatio * cellRect.Width);
            // The Y shift uses the unscaled height, because the height is only scaled afterwards.
            // A height of 22 with a heightScale of 0.5 ends as 11 - 2 = 9.
            cellRect.Y += (int)(yShiftRatio * cellRect.Height);
            cellRect.X += 1;
            cellRect.Y += 1;
            cellRect.Height = (int)(cellRect.Height * heightScale) - 2;

            // The background is filled first so the text drawn next sits on top of it; each brush
            // is disposed straight after use.
            using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(colorBG)) graph.FillRectangle(brush, cellRect);
            using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(colorFG)) graph.DrawString(text, font, brush, cellRect, textFormat);
        }
    }
}
