/*
 * Keeps the path given at construction as the one presentation file this reader is for.
 */
using PrinoVex.Office.IOffice;

namespace PrinoVex.Office.Powerpoint
{
    /// <summary>
    /// Reader for a presentation file.
    /// </summary>
    public class PowerpointRepair : IOfficeReader
    {
        #region Fields
        private string m_strFilePath;
        #endregion

        public PowerpointRepair(string p_strFilePath)
        {
            // The path is stored as given, with no null check.
            m_strFilePath = p_strFilePath;
        }
    }
}
