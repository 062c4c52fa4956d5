/*
 * Checks that each listed image property on Resources returns a non-null value, and that one still
 * does after Resources.Culture is set to fr-FR.
 */
namespace PowerDVDLauncher.Tests {
    using System.Globalization;
    using PowerDVDLauncher.Properties;
    using Xunit;

    public class ResourcesTests {
        
        [Fact]
        public void EachPropertyReturnsItsBitmap() {
            Assert.All(new[] {
                Resources.Contents, Resources.fonfile, Resources.INFO, Resources.Media_Folder,
                Resources.Mode, Resources.Movie2, Resources.MovieFolderFont, Resources.MovieLauncher,
                Resources.Register, Resources.RowHeight, Resources.TextModeFont, Resources.Trailer,
                Resources.Visa }, Assert.NotNull);
        }
        
        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralImages() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.Media_Folder);
            }
            finally {
                // Culture is static state shared by all tests, so it is reset in finally, even
                // when the assertion throws, to keep later reads from using fr-FR.
                Resources.Culture = null;
            }
        }
    }
}
