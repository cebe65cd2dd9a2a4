using System.Data;

namespace EvnoVan
{
    /// <summary>
    /// What an analysis gives ResultForm to show.
    /// </summary>
    public class AnalysisResult
    {
        public string Name { get; set; }

        /// <summary>
        /// The case column and each work variable, as numbers.
        /// </summary>
        public DataTable CollectedData { get; set; }

        /// <summary>
        /// A row for each case: its name, then its distance to every case, a column each.
        /// </summary>
        public DataTable DistanceMatrix { get; set; }

        /// <summary>
        /// The root of the hierarchical tree; null for k-means.
        /// </summary>
        public ClusterNode RootNode { get; set; }

        /// <summary>
        /// Each case and the number of its k-means group; null for the hierarchical methods.
        /// </summary>
        public DataTable Clusters { get; set; }
    }
}
