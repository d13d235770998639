/*
 * Builds a CxF document with one palette, one colour set and one colour holding a CIELab value,
 * writes it to a temporary file and loads it into a fresh CxF to check the name and the L, a, b
 * values. A second test loads CSV text and expects a non-OK error code. The wrapper reports
 * failure through elmx_error return values, which the tests compare with ELMX_OK.
 */
using System;
using System.IO;
using com.privilio.v2;
using Xunit;

namespace Ralnero.Tests
{
    // The CxF2 wrapper over stubs/cxf, the stand-in for the native CxF library.
    public class CxfWrapperTests
    {
        [Fact]
        public void ColourWrittenToAFileReadsBack()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cxf");
            using (CxF doc = new CxF())
            {
                // Each append_ call adds a child and the matching back_ call returns the last one,
                // so every new element is filled in right after it is added.
                doc.append_Palette();
                PaletteType palette = doc.back_Palette();
                palette.set_PaletteName("Test");
                palette.append_ColorSet();
                ColorSetType colorSet = palette.back_ColorSet();
                colorSet.append_Color();
                ColorType color = colorSet.back_Color();
                // The ampersand and angle brackets check that the name is escaped on write and
                // restored on read.
                color.set_ColorName("Red & <warm>");
                using (ColorSpaceCIELab lab = new ColorSpaceCIELab())
                {
                    lab.set_L(53.24);
                    lab.set_A(80.09);
                    lab.set_B(-67.2);
                    color.append_ColorSpace();
                    color.back_ColorSpace().assign_ColorSpaceCIELab(lab);
                }
                Assert.Equal(elmx_error.ELMX_OK, doc.writeFile(path));
            }
            using (CxF doc = new CxF())
            {
                Assert.Equal(elmx_error.ELMX_OK, doc.loadFile(path));
                ColorType color = doc.get_Palette(0).get_ColorSet(0).get_Color(0);
                Assert.Equal("Red & <warm>", color.get_ColorName());
                sg_ColorSpace colorSpace = color.get_ColorSpace(0);
                Assert.Equal(sg_ColorSpace.elmx_chosen.EColorSpaceCIELab, colorSpace.getchosen());
                ColorSpaceCIELabType lab = colorSpace.get_ColorSpaceCIELab();
                // Exact comparison with no tolerance, so the values must come back unchanged.
                Assert.Equal(new[] { 53.24, 80.09, -67.2 }, new[] { lab.get_L(), lab.get_A(), lab.get_B() });
            }
            File.Delete(path);
        }

        [Fact]
        public void LoadingAFileThatIsNotCxfReportsAnError()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".cxf");
            File.WriteAllText(path, "name,L,a,b\nred,53.24,80.09,67.2\n");
            using (CxF doc = new CxF())
            {
                Assert.NotEqual(elmx_error.ELMX_OK, doc.loadFile(path));
            }
            File.Delete(path);
        }
    }
}
