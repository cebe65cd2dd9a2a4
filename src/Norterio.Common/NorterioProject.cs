/*
 * Opens an Excel workbook with ExcelDataReader and turns each worksheet into a NorterioDataSource.
 * The first row of each sheet gives the column names, and every later row becomes a row of object
 * cells. NextResult moves the reader from sheet to sheet. A sheet with no rows still adds a
 * source, with no columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using ExcelDataReader;

namespace Norterio.Common
{
    /// <summary>
    /// An Excel workbook opened as data: a data source for each worksheet, in the workbook's order.
    /// </summary>
    public class NorterioProject
    {
        public NorterioProject(string fileName)
        {
            Name = Path.GetFileNameWithoutExtension(fileName);
            Sources = new List<NorterioDataSource>();

            // The file is opened read-only and closed when reading ends, so Sources keeps only
            // in-memory tables.
            using (var stream = File.Open(fileName, FileMode.Open, FileAccess.Read))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                // A do-while is used because the reader already stands on the first sheet.
                do
                {
                    var table = new DataTable(reader.Name);
                    // The first row holds the column names; every further row is a case.
                    if (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                            table.Columns.Add(Convert.ToString(reader.GetValue(i)), typeof(object));

                        while (reader.Read())
                        {
                            // A row keeps only as many cells as the header row had columns.
                            var values = new object[table.Columns.Count];
                            for (int i = 0; i < values.Length; i++)
                                values[i] = reader.GetValue(i);
                            table.Rows.Add(values);
                        }
                    }
                    Sources.Add(new NorterioDataSource(reader.Name, table));
                } while (reader.NextResult());
            }
        }

        public string Name { get; private set; }

        public List<NorterioDataSource> Sources { get; private set; }
    }
}
