namespace PrinoVex.Office.ConfigurationSettings
{
    /// <summary>
    /// The configured reader mode, read from the environment variable READER_MODE.
    /// </summary>
    public static class Configuration
    {
        public static ReaderModeEnum.ReaderMode READER_MODE;

        /// <summary>
        /// Sets READER_MODE from the environment; an unset or unknown value leaves an unknown mode.
        /// </summary>
        public static void SetReaderMode()
        {
            System.Enum.TryParse(System.Environment.GetEnvironmentVariable("READER_MODE"), out READER_MODE);
        }
    }
}
