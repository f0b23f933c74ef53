/*
 * Checks that the factory picks its reader from READER_MODE, set just before each call: each mode
 * name gives its reader, MSOffice the word-processing one, and an unparsed name null.
 */
using System;
using PrinoVex.Office.Factory;
using PrinoVex.OfficeFactory;
using Xunit;

namespace PrinoVex.Office.Tests
{
    public class OfficeReaderFactoryTests
    {
        private static readonly IOfficeFactory m_objFactory = new OfficeReaderFactory();

        [Theory]
        [InlineData("MSWord", typeof(Word.WordRepair))]
        [InlineData("MSExcel", typeof(Excel.ExcelRepair))]
        [InlineData("MSPowerpoint", typeof(Powerpoint.PowerpointRepair))]
        [InlineData("MSOffice", typeof(Word.WordRepair))]
        public void CreateInstance_GivesTheReaderOfTheMode(string p_strMode, Type p_objType)
        {
            Environment.SetEnvironmentVariable("READER_MODE", p_strMode);
            Assert.IsType(p_objType, m_objFactory.CreateInstance("a.file"));
        }

        [Fact]
        public void CreateInstance_UnknownModeGivesNull()
        {
            // Enum.TryParse is case-sensitive here, so lower case leaves mode 0, the unknown mode.
            Environment.SetEnvironmentVariable("READER_MODE", "msword");
            Assert.Null(m_objFactory.CreateInstance("a.file"));
        }
    }
}
