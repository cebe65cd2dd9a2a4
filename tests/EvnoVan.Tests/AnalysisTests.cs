using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using Xunit;

namespace EvnoVan.Tests
{
    public class AnalysisTests
    {
        // Sheet "Pontos": A(0,0) B(1,0) C(3,0) D(7,0) E(7,3.5). A and B join at 1 by every method;
        // C joins them at 2, 3 or 2.5 (least, greatest or mean of AC=3, BC=2); D and E at 3.5; the
        // root at CD=4, AE=sqrt(61.25) or the mean of AD, AE, BD, BE, CD and CE.
        [Theory]
        [InlineData(ClusterMethod.SingleLinkage, 2.0, 4.0)]
        [InlineData(ClusterMethod.CompleteLinkage, 3.0, 7.826237921249264)]
        [InlineData(ClusterMethod.AverageLinkage, 2.5, 6.181255)]
        public void HierarchicalMethodsJoinAtTheirLinkageDistance(ClusterMethod method, double abc, double root)
        {
            var project = new EvnoVanProject(NorterioProjectTests.Sample);
            project.Sources[0].WorkColumns[1] = project.Sources[0].WorkColumns[2] = true;

            AnalysisResult result = project.Calcule(method, 0, CultureInfo.InvariantCulture);

            Assert.Equal(3.5, (double)result.DistanceMatrix.Rows[3]["E"]);
            Assert.Equal(root, result.RootNode.Distance, 5);
            Assert.Equal(abc, result.RootNode.Left.Distance, 5);
            Assert.Equal(1.0, result.RootNode.Left.Left.Distance, 5);
            Assert.Equal("ABCDE", string.Concat(result.RootNode.Leaves().Select(l => l.Name)));
            Assert.Equal(3.5, result.RootNode.Right.Distance, 5);
            Assert.Null(result.Clusters);
        }

        // Sheet "Notas" holds text such as "1,5"; Ana, Caio and Eva lie far from Bia and Davi.
        [Fact]
        public void KMeansReadsTheCultureAndSplitsTheGroups()
        {
            var project = new EvnoVanProject(NorterioProjectTests.Sample);
            project.Sources[1].WorkColumns[1] = project.Sources[1].WorkColumns[2] = true;

            AnalysisResult result = project.CalculateKMeans(2, 1, new CultureInfo("pt-BR"));

            Assert.Equal(1.5, (double)result.CollectedData.Rows[0]["Nota1"]);
            Assert.Equal(new[] { 1, 2, 1, 2, 1 }, result.Clusters.Rows.Cast<System.Data.DataRow>().Select(r => (int)r["Cluster"]));
            Assert.Null(result.RootNode);
        }

        [Fact]
        public void DendogramDrawsEachJoinToScale()
        {
            var ab = new ClusterNode(new ClusterNode("A", 0), new ClusterNode("B", 1), 1);
            var root = new ClusterNode(ab, new ClusterNode("C", 2), 2);

            using (var image = (Bitmap)Dendogram.Build(root))
            {
                Func<int, int> lastDark = y => Enumerable.Range(0, image.Width).Last(x => image.GetPixel(x, y).GetBrightness() < 0.5f);
                int rowA = Dendogram.Margin + Dendogram.RowHeight / 2;
                int rowC = rowA + 2 * Dendogram.RowHeight;
                int joinAB = lastDark(rowA);
                int start = joinAB;
                while (image.GetPixel(start - 1, rowA).GetBrightness() < 0.5f)
                    start--;

                Assert.InRange(joinAB - start, Dendogram.PlotWidth / 2 - 1, Dendogram.PlotWidth / 2 + 1);
                Assert.InRange(lastDark(rowC) - start, Dendogram.PlotWidth - 1, Dendogram.PlotWidth + 1);
                Assert.Contains(Enumerable.Range(0, start - 2), x => image.GetPixel(x, rowA).GetBrightness() < 0.5f);
            }
        }
    }
}
