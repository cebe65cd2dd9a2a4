/*
 * Turns one worksheet into numeric cases and runs either agglomerative clustering or k-means on
 * them. Both public analyses start with Collect. It reads the case names and work-variable values,
 * builds the CollectedData table and the Euclidean DistanceMatrix table, and returns the raw
 * arrays through out parameters. Calcule repeatedly merges the closest pair of groups, measured by
 * Linkage over their leaves. CalculateKMeans alternates between assigning cases to the nearest
 * centre and moving each centre to its members' mean.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

using Norterio.Common;

namespace EvnoVan
{
    /// <summary>
    /// A workbook opened for cluster analysis.
    /// </summary>
    public class EvnoVanProject : NorterioProject
    {
        public EvnoVanProject(string fileName)
            : base(fileName)
        {
        }

        /// <summary>
        /// Clusters the cases of a sheet hierarchically: the two closest groups are joined again and
        /// again until one is left.
        /// </summary>
        public AnalysisResult Calcule(ClusterMethod method, int sheetIndex, CultureInfo culture)
        {
            string[] names;
            double[][] values;
            var result = Collect(sheetIndex, culture, out names, out values);

            // Every case starts as its own leaf group, and Index ties it to its row in values.
            var groups = new List<ClusterNode>();
            for (int i = 0; i < names.Length; i++)
                groups.Add(new ClusterNode(names[i], i));

            while (groups.Count > 1)
            {
                int first = 0, second = 1;
                // least starts at MaxValue so the first pair examined always wins. Only a strictly
                // smaller distance replaces it, so on ties the first pair found (lowest i, then
                // lowest j) is merged.
                double least = double.MaxValue;
                for (int i = 0; i < groups.Count; i++)
                    for (int j = i + 1; j < groups.Count; j++)
                    {
                        double distance = Linkage(method, groups[i], groups[j], values);
                        if (distance < least)
                        {
                            least = distance;
                            first = i;
                            second = j;
                        }
                    }

                // The merge takes the first slot and the second is removed; since second > first,
                // the removal doesn't shift first. With A(0,0), B(1,0) and C(3,0), A and B merge
                // at 1, then single linkage joins C at min(3, 2) = 2.
                groups[first] = new ClusterNode(groups[first], groups[second], least);
                groups.RemoveAt(second);
            }

            result.RootNode = groups[0];
            return result;
        }

        /// <summary>
        /// Puts the cases of a sheet into k groups; the first k cases are the first centres.
        /// </summary>
        public AnalysisResult CalculateKMeans(int k, int sheetIndex, CultureInfo culture)
        {
            string[] names;
            double[][] values;
            var result = Collect(sheetIndex, culture, out names, out values);

            // The centres are copies, so moving them leaves the first k cases' values untouched.
            double[][] centres = values.Take(k).Select(v => (double[])v.Clone()).ToArray();
            // -1 matches no centre, so the first pass always records a change and the loop repeats
            // until a full pass reassigns nobody.
            int[] group = Enumerable.Repeat(-1, values.Length).ToArray();

            bool changed = true;
            while (changed)
            {
                changed = false;
                for (int i = 0; i < values.Length; i++)
                {
                    // The comparison is strict, so on a tie the lower-numbered centre keeps the
                    // case.
                    int nearest = 0;
                    for (int c = 1; c < centres.Length; c++)
                        if (Distance(values[i], centres[c]) < Distance(values[i], centres[nearest]))
                            nearest = c;
                    if (nearest != group[i])
                    {
                        group[i] = nearest;
                        changed = true;
                    }
                }

                for (int c = 0; c < centres.Length; c++)
                {
                    var members = values.Where((v, i) => group[i] == c).ToArray();
                    // A centre that no case is nearest to stays where it is.
                    if (members.Length == 0)
                        continue;
                    for (int v = 0; v < centres[c].Length; v++)
                        centres[c][v] = members.Average(m => m[v]);
                }
            }

            var clusters = new DataTable("Clusters");
            // The case column keeps the same name here as in CollectedData.
            clusters.Columns.Add(result.CollectedData.Columns[0].ColumnName, typeof(string));
            clusters.Columns.Add("Cluster", typeof(int));
            for (int i = 0; i < names.Length; i++)
                clusters.Rows.Add(names[i], group[i] + 1);

            result.Clusters = clusters;
            return result;
        }

        /// <summary>
        /// Reads the cases of a sheet, named by the case column, with the work variables as
        /// numbers in the given culture, and the Euclidean distances between them.
        /// </summary>
        private AnalysisResult Collect(int sheetIndex, CultureInfo culture, out string[] names, out double[][] values)
        {
            NorterioDataSource ds = Sources[sheetIndex];
            // These are the positions of the work variables in sheet column order. They fix both
            // the CollectedData column order and the order inside each values row.
            int[] work = Enumerable.Range(0, ds.Columns.Length).Where(i => ds.WorkColumns[i]).ToArray();

            var collected = new DataTable("CollectedData");
            collected.Columns.Add(ds.ElementColumn, typeof(string));
            foreach (int c in work)
                collected.Columns.Add(ds.Columns[c].Name, typeof(double));

            int count = ds.Source.Rows.Count;
            names = new string[count];
            values = new double[count][];
            for (int r = 0; r < count; r++)
            {
                DataRow row = ds.Source.Rows[r];
                names[r] = Convert.ToString(row[ds.IndexElementColumn]);
                values[r] = work.Select(c => Convert.ToDouble(row[c], culture)).ToArray();

                // Adding the row with its name fills column 0, and the numbers go in from column 1
                // on.
                DataRow collectedRow = collected.Rows.Add(names[r]);
                for (int v = 0; v < work.Length; v++)
                    collectedRow[v + 1] = values[r][v];
            }

            var matrix = new DataTable("DistanceMatrix");
            matrix.Columns.Add(ds.ElementColumn, typeof(string));
            // Each case becomes a column named by its case name, so DataTable rejects two cases
            // with the same name.
            foreach (string name in names)
                matrix.Columns.Add(name, typeof(double));
            for (int i = 0; i < count; i++)
            {
                DataRow matrixRow = matrix.Rows.Add(names[i]);
                for (int j = 0; j < count; j++)
                    matrixRow[j + 1] = Distance(values[i], values[j]);
            }

            return new AnalysisResult { CollectedData = collected, DistanceMatrix = matrix };
        }

        /// <summary>
        /// The distance between two groups: the least, the greatest or the mean distance between
        /// their members.
        /// </summary>
        private static double Linkage(ClusterMethod method, ClusterNode a, ClusterNode b, double[][] values)
        {
            // Every cross pair of leaves from the two groups, evaluated lazily when the switch
            // reads it.
            var distances = from x in a.Leaves()
                            from y in b.Leaves()
                            select Distance(values[x.Index], values[y.Index]);
            switch (method)
            {
                case ClusterMethod.SingleLinkage:
                    return distances.Min();
                case ClusterMethod.CompleteLinkage:
                    return distances.Max();
                // Any other method, AverageLinkage included, takes the mean.
                default:
                    return distances.Average();
            }
        }

        private static double Distance(double[] a, double[] b)
        {
            double sum = 0;
            // The loop runs over a's length; both arrays come from the same work columns, so their
            // lengths match.
            for (int i = 0; i < a.Length; i++)
                sum += (a[i] - b[i]) * (a[i] - b[i]);
            return Math.Sqrt(sum);
        }
    }
}
