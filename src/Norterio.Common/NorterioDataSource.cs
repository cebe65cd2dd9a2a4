using System;
using System.Data;

namespace Norterio.Common
{
    /// <summary>
    /// One worksheet of a project: its rows, its columns, the case column and the work variables.
    /// </summary>
    public class NorterioDataSource
    {
        public NorterioDataSource(string name, DataTable source)
        {
            Name = name;
            Source = source;
            Columns = new NorterioColumn[source.Columns.Count];
            for (int i = 0; i < Columns.Length; i++)
                Columns[i] = new NorterioColumn(source.Columns[i].ColumnName);

            // No work variable is chosen at first; the first column names the cases.
            WorkColumns = new bool[Columns.Length];
            if (Columns.Length > 0)
                ElementColumn = Columns[0].Name;
        }

        public string Name { get; private set; }

        public DataTable Source { get; private set; }

        public NorterioColumn[] Columns { get; private set; }

        /// <summary>
        /// Beside Columns: true where that column is a work variable.
        /// </summary>
        public bool[] WorkColumns { get; private set; }

        /// <summary>
        /// The name of the column whose cells name the cases.
        /// </summary>
        public string ElementColumn { get; set; }

        public int IndexElementColumn
        {
            get { return Array.FindIndex(Columns, c => c.Name == ElementColumn); }
        }
    }
}
