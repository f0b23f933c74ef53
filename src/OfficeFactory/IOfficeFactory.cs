/*
 * Subclasses implement CreateInstance to return an IOfficeReader built from the given file path.
 */
using PrinoVex.Office.IOffice;


namespace PrinoVex.OfficeFactory
{   
    public abstract class IOfficeFactory
    {
        public abstract IOfficeReader CreateInstance(string p_strFilePath);
    }
}
