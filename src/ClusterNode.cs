using System.Collections.Generic;

namespace EvnoVan
{
    /// <summary>
    /// A node of the tree that the hierarchical methods build: a leaf is one case; a join holds
    /// its two parts and the distance at which they joined.
    /// </summary>
    public class ClusterNode
    {
        public ClusterNode(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public ClusterNode(ClusterNode left, ClusterNode right, double distance)
        {
            Left = left;
            Right = right;
            Distance = distance;
        }

        /// <summary>
        /// The case's name; null on a join.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The case's row in the distance matrix.
        /// </summary>
        public int Index { get; private set; }

        public ClusterNode Left { get; private set; }

        public ClusterNode Right { get; private set; }

        public double Distance { get; private set; }

        public bool IsLeaf
        {
            get { return Left == null; }
        }

        /// <summary>
        /// The cases under this node, left to right.
        /// </summary>
        public IEnumerable<ClusterNode> Leaves()
        {
            if (IsLeaf)
            {
                yield return this;
                yield break;
            }
            foreach (var leaf in Left.Leaves())
                yield return leaf;
            foreach (var leaf in Right.Leaves())
                yield return leaf;
        }
    }
}
