/*
 * Checks the mapper from the outside: listed paths give new instances of distinct workflow types,
 * and every other string, null included, gives null. Only type names and object identity are
 * compared, so what the mapped types contain is not exercised.
 */
using UiPath;
using Xunit;

namespace MapFilePathToActivity.Tests
{
    public class MapFilePathToActivityTests
    {
        [Fact]
        public void ListedPathsGiveFreshInstancesOfTheirWorkflowTypes()
        {
            Assert.Equal("ImpactoAutonomo_Unificado.Main", MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Main.xaml").GetType().FullName);
            Assert.Equal("ImpactoAutonomo_Unificado.Framework.Process", MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Framework\Process.xaml").GetType().FullName);
            // The same file name in two folders resolves to two different types.
            Assert.NotEqual(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Componentes\comp_CloseAllApplications.xaml").GetType(),
                            MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Framework\CloseAllApplications.xaml").GetType());
            // Two calls with one path must yield separate objects, so the mapper constructs a new
            // instance on each call instead of caching one.
            Assert.NotSame(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Main.xaml"),
                           MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"Main.xaml"));
        }

        /// <summary>
        /// Matching is exact, so a lower-case folder, a forward slash or a leading dot segment each
        /// misses the listed path.
        /// </summary>
        [Theory]
        [InlineData(@"framework\Process.xaml")]
        [InlineData(@"Framework/Process.xaml")]
        [InlineData(@".\Main.xaml")]
        [InlineData("")]
        [InlineData(null)]
        public void UnlistedPathsGiveNull(string relativePath)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
