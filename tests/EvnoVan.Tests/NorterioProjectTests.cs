/*
 * Checks that NorterioProject loads a workbook as one data source per sheet, with its columns,
 * rows and default work settings, and that a file which is not a workbook throws. The Sample path
 * is shared with the window tests.
 */
using System;
using System.IO;
using Norterio.Common;
using Xunit;

namespace EvnoVan.Tests
{
    public class NorterioProjectTests
    {
        internal static string Sample
        {
            // Resolved against the test output folder, so the workbook has to be copied there with
            // the build.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "sample.xlsx"); }
        }

        [Fact]
        public void ReadsEverySheetWithItsColumnsAndCases()
        {
            var project = new NorterioProject(Sample);

            Assert.Equal("sample", project.Name);
            Assert.Equal(new[] { "Pontos", "Notas" }, project.Sources.ConvertAll(s => s.Name));
            NorterioDataSource points = project.Sources[0];
            Assert.Equal(new[] { "Caso", "X", "Y" }, Array.ConvertAll(points.Columns, c => c.ToString()));
            Assert.Equal(5, points.Source.Rows.Count);
            Assert.Equal("E", points.Source.Rows[4][0]);
            Assert.Equal(3.5, Convert.ToDouble(points.Source.Rows[4][2]));
            // This cell comes back as the text "1,5" rather than as a number.
            Assert.Equal("1,5", project.Sources[1].Source.Rows[0][1]);
            // By default no work column is chosen and column 0 is the case column.
            Assert.Equal(new[] { false, false, false }, points.WorkColumns);
            Assert.Equal(0, points.IndexElementColumn);
        }

        [Fact]
        public void AFileThatIsNotAWorkbookThrows()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "not a workbook");
            // Any exception type passes.
            Assert.ThrowsAny<Exception>(() => new NorterioProject(path));
            File.Delete(path);
        }
    }
}
