/*
 * Checks that each listed bitmap from the Properties resources loads non-null and measures exactly
 * 32 by 32 pixels.
 */
using System.Drawing;
using torbetra.DocumentsSubmitter.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EachImageLoadsAs32x32Bitmap() {
        Bitmap[] images = { Resources._32_открыть, Resources._32_сохранить, Resources._32_удалить, Resources.anketa,
            Resources.gnome_view_refresh, Resources.settings, Resources.sign_out };
        foreach (Bitmap image in images) {
            Assert.NotNull(image);
            Assert.Equal(new Size(32, 32), image.Size);
        }
    }
}
