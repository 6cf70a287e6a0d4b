/*
 * Uses reflection to check that Resources exposes exactly twenty static non-public Bitmap
 * properties, each returning a Bitmap, and that whiteregistery still returns a Bitmap under fr-FR.
 */
namespace Tests {
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;
    using YCleanerV6._6.Properties;

    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyReturnsItsBitmap() {
            PropertyInfo[] bitmaps = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();
            // Adding or removing a bitmap property changes this count and fails the test.
            Assert.Equal(20, bitmaps.Length);
            foreach (PropertyInfo property in bitmaps) {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralBitmap() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.IsType<Bitmap>(Resources.whiteregistery);
            } finally {
                // Culture is static, so resetting it keeps fr-FR from leaking into other tests.
                Resources.Culture = null;
            }
        }
    }
}
