/*
 * Round-trips three colours, one each in Lab, RGB and CMYK, through both swatch writers of
 * ACPalette and reads them back through the path-taking constructor, comparing name, colour space
 * and coordinates in order. A second test gives that constructor a CSV text file and expects an
 * ApplicationException.
 */
using System;
using System.IO;
using Ralnero.Core.Adobe;
using Xunit;

namespace Ralnero.Tests
{
    // ACPalette, ACColor and ACString over stubs/adobe, the stand-in for AdobeColor.dll.
    public class AdobeSwatchTests
    {
        [Theory]
        [InlineData(".aco")]
        [InlineData(".ase")]
        public void ColoursWrittenToASwatchFileReadBack(string extension)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            var colours = new[]
            {
                new ACColor("Rot Ä", ACColorSpace.Lab, new[] { 0.5324, (80.09 + 128) / 255, (67.2 + 128) / 255 }),
                new ACColor("Blue", ACColorSpace.RGB, new[] { 0.1, 0.2, 1.0 }),
                new ACColor("Cyan", ACColorSpace.CMYK, new[] { 1.0, 0.0, 0.25, 0.5 }),
            };
            using (var palette = new ACPalette())
            {
                foreach (ACColor colour in colours)
                {
                    palette.AddColor(colour);
                }
                // The extension chooses the writer, and a false return fails the test before
                // anything is read back.
                Assert.True(extension == ".aco" ? palette.WriteACOToFile(path) : palette.WriteASEToFile(path));
            }
            using (var palette = new ACPalette(path))
            {
                Assert.Equal(colours.Length, palette.ColorCount);
                for (int i = 0; i < colours.Length; i++)
                {
                    using (ACColor read = palette.GetColor(i))
                    {
                        Assert.Equal(colours[i].Name, read.Name);
                        Assert.Equal(colours[i].ColorSpace, read.ColorSpace);
                        Assert.Equal(colours[i].Coordinates.Length, read.Coordinates.Length);
                        for (int k = 0; k < read.Coordinates.Length; k++)
                        {
                            // Compared to four decimal places, so rounding in the stored format
                            // does not fail the test.
                            Assert.Equal(colours[i].Coordinates[k], read.Coordinates[k], 4);
                        }
                    }
                }
            }
            File.Delete(path);
        }

        [Fact]
        public void ReadingAFileThatIsNotASwatchFileThrows()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".aco");
            File.WriteAllText(path, "name,L,a,b\nred,53.24,80.09,67.2\n");
            Assert.Throws<ApplicationException>(() => new ACPalette(path));
            File.Delete(path);
        }
    }
}
