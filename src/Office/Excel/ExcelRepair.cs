/*
 * Keeps the path given at construction as the one spreadsheet file this reader is for.
 */
using PrinoVex.Office.IOffice;

namespace PrinoVex.Office.Excel
{
    /// <summary>
    /// Reader for a spreadsheet file.
    /// </summary>
    public class ExcelRepair : IOfficeReader
    {
        #region Fields
        private string m_strFilePath;
        #endregion

        public ExcelRepair(string p_strFilePath)
        {
            // The path is stored as given, with no null check.
            m_strFilePath = p_strFilePath;
        }
    }
}
