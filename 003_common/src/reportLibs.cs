/*
 * Translates page layout between a Crystal report's print options and the application's
 * PrintLayout, which holds each margin as the report's margin value divided by the printer's
 * resolution. GetLayout reads a report into a PrintLayout, and SetLayout writes one back. In
 * SetLayout, UseDefault fields and non-custom margins fall back to a second, default layout. Both
 * methods get the resolution from GetDPI, which uses the report's printer or, when none is named,
 * the default printer. As a result, a layout read on one printer and applied on another keeps the
 * same ratio rather than the same raw margin.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing.Printing;


namespace common
{
    public static class reportLibs
    {
        public static PrintLayout GetLayout(ReportClass report)
        {
            // Any exception below is swallowed, so the caller gets a layout filled only up to the
            // failing step. A paper size or orientation that the switches do not list keeps the
            // value PrintLayout starts with.
            PrintLayout result = new PrintLayout();
            try
            {
                switch (report.PrintOptions.PaperSize)
                {
                    case CrystalDecisions.Shared.PaperSize.PaperA4:
                        result.PaperSize = PaperSizeEnum.PaperA4;
                        break;
                    case CrystalDecisions.Shared.PaperSize.PaperA4Small:
                        result.PaperSize = PaperSizeEnum.PaperA4Small;
                        break;
                    case CrystalDecisions.Shared.PaperSize.PaperLetter:
                        result.PaperSize = PaperSizeEnum.PaperLetter;
                        break;
                    case CrystalDecisions.Shared.PaperSize.PaperLetterSmall:
                        result.PaperSize = PaperSizeEnum.PaperLetterSmall;
                        break;
                    case CrystalDecisions.Shared.PaperSize.PaperLegal:
                        result.PaperSize = PaperSizeEnum.PaperLegal;
                        break;
                    case CrystalDecisions.Shared.PaperSize.PaperA5:
                        result.PaperSize = PaperSizeEnum.PaperA5;
                        break;
                }

                switch (report.PrintOptions.PaperOrientation)
                {
                    case CrystalDecisions.Shared.PaperOrientation.Portrait:
                        result.PaperOrientation = PaperOrientationEnum.Portrait;
                        break;
                    case CrystalDecisions.Shared.PaperOrientation.Landscape:
                        result.PaperOrientation = PaperOrientationEnum.Landscape;
                        break;
                }

                // Each margin is divided by the printer's resolution on its axis. A left margin of
                // 300 with 600 dpi becomes 0.5; top and bottom use the vertical resolution.
                int dpiX = 0;
                int dpiY = 0;
                GetDPI(report, out dpiX, out dpiY);
                // A layout read from a report is never marked as custom.
                result.useCustomMargin = false;
                result.leftMargin = (decimal)report.PrintOptions.PageMargins.leftMargin / (decimal)dpiX;
                result.rightMargin = (decimal)report.PrintOptions.PageMargins.rightMargin / (decimal)dpiX;
                result.topMargin = (decimal)report.PrintOptions.PageMargins.topMargin / (decimal)dpiY;
                result.bottomMargin = (decimal)report.PrintOptions.PageMargins.bottomMargin / (decimal)dpiY;
            }
            catch
            {
            }
            return result;
        }

        public static void SetLayout(ReportClass report, PrintLayout value, PrintLayout defaultValue)
        {
            try
            {
                // A null layout leaves the report untouched.
                if (value == null) return;

                // Resetting first means that a size the switch does not map, such as UseDefault
                // with no default layout, leaves the report on the default paper size rather than
                // its previous one.
                report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.DefaultPaperSize;
                // UseDefault takes the default layout's size when one is given. For example, a
                // value of UseDefault with a default of PaperA5 sets A5.
                switch ((defaultValue != null && value.PaperSize == PaperSizeEnum.UseDefault) ? defaultValue.PaperSize : value.PaperSize)
                {
                    case PaperSizeEnum.PaperA4:
                        report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                        break;
                    case PaperSizeEnum.PaperA4Small:
                        report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4Small;
                        break;
                    case PaperSizeEnum.PaperLetter:
                        report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLetter;
                        break;
                    case PaperSizeEnum.PaperLetterSmall:
                        report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLetterSmall;
                        break;
                    case PaperSizeEnum.PaperLegal:
                        report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                        break;
                    case PaperSizeEnum.PaperA5:
                        report.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA5;
                        break;
                }

                // Orientation has no reset, so an unmapped value keeps the report's current
                // orientation.
                switch ((defaultValue != null && value.PaperOrientation == PaperOrientationEnum.UseDefault) ? defaultValue.PaperOrientation : value.PaperOrientation)
                {
                    case PaperOrientationEnum.Portrait:
                        report.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                        break;
                    case PaperOrientationEnum.Landscape:
                        report.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;
                        break;
                }

                int dpiX = 0;
                int dpiY = 0;
                GetDPI(report, out dpiX, out dpiY);

                CrystalDecisions.Shared.PageMargins margins = new CrystalDecisions.Shared.PageMargins();

                // When a default layout is present, its margins win unless value is marked custom.
                // So value's own margins are used only when useCustomMargin is true or there is no
                // default.
                if (defaultValue != null && value.useCustomMargin == false)
                {
                    // Margins are converted back by multiplying by the resolution and truncating:
                    // 0.3333 at 600 dpi gives 199.98, which is stored as 199.
                    margins.leftMargin = (int)(defaultValue.leftMargin * (decimal)dpiX);
                    margins.rightMargin = (int)(defaultValue.rightMargin * (decimal)dpiX);
                    margins.topMargin = (int)(defaultValue.topMargin * (decimal)dpiY);
                    margins.bottomMargin = (int)(defaultValue.bottomMargin * (decimal)dpiY);
                }
                else
                {
                    margins.leftMargin = (int)(value.leftMargin * (decimal)dpiX);
                    margins.rightMargin = (int)(value.rightMargin * (decimal)dpiX);
                    margins.topMargin = (int)(value.topMargin * (decimal)dpiY);
                    margins.bottomMargin = (int)(value.bottomMargin * (decimal)dpiY);
                }

                report.PrintOptions.ApplyPageMargins(margins);
            }
            catch (Exception ex)
            {
                // Failures are recorded rather than thrown, so a following print still runs with
                // whatever options were set before the error.
                errorHandler.lastException = ex;
            }
        }

        public static void GetDPI(ReportClass report, out int x, out int y)
        {
            PrinterSettings printerSettings = new PrinterSettings();
            // A null, empty or blank printer name means the printer named by a newly created
            // PrinterSettings, which is the system default printer.
            if (report.PrintOptions.PrinterName != null && report.PrintOptions.PrinterName.Trim() != "")
            {
                printerSettings.PrinterName = report.PrintOptions.PrinterName;
            }
            else
            {
                PrinterSettings defaultSetting = new PrinterSettings();
                printerSettings.PrinterName = defaultSetting.PrinterName;
            }
            // The resolution comes from the printer's default page settings, not from any page
            // settings chosen in a print dialog.
            x = printerSettings.DefaultPageSettings.PrinterResolution.X;
            y = printerSettings.DefaultPageSettings.PrinterResolution.Y;
        }

        public static PrinterSettings GetPrinterSettings(ReportClass report)
        {
            PrinterSettings printerSettings = new PrinterSettings();
            // The printer is chosen the same way as in GetDPI, and the settings are returned whole
            // so callers can read more than the resolution.
            if (report.PrintOptions.PrinterName != null && report.PrintOptions.PrinterName.Trim() != "")
            {
                printerSettings.PrinterName = report.PrintOptions.PrinterName;
            }
            else
            {
                PrinterSettings defaultSetting = new PrinterSettings();
                printerSettings.PrinterName = defaultSetting.PrinterName;
            }

            return printerSettings;
        }

        public static decimal Test()
        {
            decimal result = new decimal(0);
            PrinterSettings printerSettings = new PrinterSettings();
            printerSettings.PrinterName = "PDFCreator";
            return result;
        }
    }
}
