namespace PrinoVex.Office.IOffice
{
    /// <summary>
    /// A reader for one Office file, as the factories create it.
    /// </summary>
    public interface IOfficeReader
    {
    }
}
