using Xunit;

namespace RalneTra.Tests
{
    public class GeometryTests
    {
        static string Engrave(string text, double x, double y, double size, double rotate)
        {
            return new arialfont(text, 0.1, -0.02, 5, x, y, size, rotate).Name;
        }

        [Fact]
        public void ArialfontCutsLettersAtScaleOne()
        {
            // Glyph units are 1.5 x Scale: L's foot is 0.5 (0.75) long, its stem 0.65 (0.975) high, and it
            // moves the next letter 0.68 (1.02) along from Xstart.
            Assert.Equal(
                "(L)\r\nG00 X1.75 Y2.0\r\nG00 Z0.1\r\nG01 Z-0.02 F5\r\nG01 X1.0 Y2.0 F5.0\r\nG01 X1.0 Y2.975 F5.0\r\nG00 Z0.1\r\n" +
                "(I)\r\nG00 X2.02 Y2.0\r\nG00 Z0.1\r\nG01 Z-0.02 F5\r\nG01 X2.02 Y2.975 F5\r\nG00 Z0.1\r\n",
                Engrave("LI", 1, 2, 1, 0));
            // The dash runs level at 0.3 (0.45) up, 0.32 (0.48) long.
            Assert.Equal("(7)\r\nG00 X0.0 Y0.45\r\nG00 Z0.1\r\nG01 Z-0.02 F5\r\nG01 X0.48 Y0.45 F5\r\nG00 Z0.1\r\n",
                Engrave("-", 0, 0, 1, 0));
        }

        [Fact]
        public void ArialfontTurnsTheBaselineAboutXZeroAndScales()
        {
            // Rotate 90 turns the baseline about (0, Ystart), so Xstart 10 starts at Y 1 + 10, and the
            // letters turn with it; Scale 2 makes I 1.95 high and its advance 0.69.
            Assert.Equal(
                "(I)\r\nG00 X0.0 Y11.0\r\nG00 Z0.1\r\nG01 Z-0.02 F5\r\nG01 X-1.95 Y11.0 F5\r\nG00 Z0.1\r\n" +
                "(I)\r\nG00 X0.0 Y11.69\r\nG00 Z0.1\r\nG01 Z-0.02 F5\r\nG01 X-1.95 Y11.69 F5\r\nG00 Z0.1\r\n",
                Engrave("II", 10, 1, 2, 90));
        }

        [Fact]
        public void ArialfontRefusesWrongCharactersAndEmptyText()
        {
            Assert.Equal(" You have 2 wrong please check your text and try again.", Engrave("Ab?", 0, 0, 1, 0));
            Assert.Null(Engrave("", 0, 0, 1, 0));
        }

        [Fact]
        public void LinesIntersectionGivesTheCrossing()
        {
            // z = x / 2 from (0,0) to (4,2) meets x + z = 3 from (0,3) to (3,0) at (2,1).
            linesIntersection l = new linesIntersection(0, 0, 4, 2, 0, 3, 3, 0);
            Assert.Equal(2, l.intersectX);
            Assert.Equal(1, l.intersectZ);
        }
    }
}
