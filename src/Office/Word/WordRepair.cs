/*
 * Keeps the path given at construction as the one word-processing file this reader is for.
 */
using PrinoVex.Office.IOffice;

namespace PrinoVex.Office.Word
{
    /// <summary>
    /// Reader for a word-processing file.
    /// </summary>
    public class WordRepair : IOfficeReader
    {
        #region Fields
        private string m_strFilePath;
        #endregion

        public WordRepair(string p_strFilePath)
        {
            // The path is stored as given, with no null check.
            m_strFilePath = p_strFilePath;
        }
    }
}
