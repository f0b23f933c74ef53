/*
 * Picks an Office reader for a file path: it sets the configured reader mode, then returns a Word,
 * Excel or Powerpoint repair object built on that path, or null when the mode matches none.
 */
using PrinoVex.Office.ConfigurationSettings;
using PrinoVex.Office.IOffice;
using PrinoVex.OfficeFactory;

namespace PrinoVex.Office.Factory
{
    public class OfficeReaderFactory : IOfficeFactory
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override IOfficeReader CreateInstance(string p_strFilePath)
        {
            // The switch below reads READER_MODE, so the mode is set first on every call.
            Configuration.SetReaderMode();
            switch (Configuration.READER_MODE)
            {
                #region Word Reader MODE
                case ConfigurationSettings.ReaderModeEnum.ReaderMode.MSWord:
                    return new Word.WordRepair(p_strFilePath);
                #endregion

                #region Excel Reader MODE
                case ConfigurationSettings.ReaderModeEnum.ReaderMode.MSExcel:
                    return new Excel.ExcelRepair(p_strFilePath);
                #endregion

                #region Powerpoint Reader MODE
                case ConfigurationSettings.ReaderModeEnum.ReaderMode.MSPowerpoint:
                    return new Powerpoint.PowerpointRepair(p_strFilePath);
                #endregion



                #region Office Reader MODE
                // MSOffice mode also yields a Word reader, the same as MSWord.
                case ConfigurationSettings.ReaderModeEnum.ReaderMode.MSOffice:
                    return new Word.WordRepair(p_strFilePath);
                #endregion

                default:
                    {
                        // Callers get null for an unmatched mode and must check for it.
                        return null;
                    }
            }
        }
    }
}
