namespace PrinoVex.Office.ConfigurationSettings
{
    /// <summary>
    /// Holds the reader modes; an unset mode (0) is an unknown mode.
    /// </summary>
    public class ReaderModeEnum
    {
        public enum ReaderMode
        {
            MSWord = 1,
            MSExcel,
            MSPowerpoint,
            MSOffice
        }
    }
}
