namespace common
{
    /// <summary>
    /// UseDefault takes the value of the default layout passed to reportLibs.SetLayout; PaperDefault
    /// leaves the printer's own paper size.
    /// </summary>
    public enum PaperSizeEnum
    {
        UseDefault,
        PaperDefault,
        PaperA4,
        PaperA4Small,
        PaperLetter,
        PaperLetterSmall,
        PaperLegal,
        PaperA5
    }

    public enum PaperOrientationEnum
    {
        UseDefault,
        Portrait,
        Landscape
    }

    /// <summary>
    /// Page setup of a report; margins are in inches.
    /// </summary>
    public class PrintLayout
    {
        public PaperSizeEnum PaperSize = PaperSizeEnum.UseDefault;
        public PaperOrientationEnum PaperOrientation = PaperOrientationEnum.UseDefault;
        public bool useCustomMargin = false;
        public decimal leftMargin = 0;
        public decimal rightMargin = 0;
        public decimal topMargin = 0;
        public decimal bottomMargin = 0;
    }
}
