/*
 * Tests which images and texts BarSectGl and CentroGuideGl ask for. It subclasses them so that
 * RenderImage and RenderText record each request instead of drawing, then calls OnPaint on a
 * bitmap's Graphics so no window is needed. A section's record reads like "Seccion2A.png plain
 * green": the image name, the flip, then the gradient. The cases cover the colour for each work
 * mode and state, the flipped last section, sections outside the bar, and the guide centre's image
 * for each distance.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using _BarSectGl;
using _CentroGuideGl;
using _RenderingEngine;
using _SectClassAux;

namespace GuidanceScreens.Tests
{
    public class ControlsTests
    {
        /// <summary>
        /// Paints the control onto a bitmap and records what its OnPaint asked the renderer for.
        /// </summary>
        private class Seccion : BarSectGl
        {
            /// <summary>
            /// Never cleared, so a second Pintar on the same object would also return the first
            /// paint's entries.
            /// </summary>
            public readonly List<string> Dibujado = new List<string>();

            public Seccion() : base(80, 80)
            {
            }

            public override void RenderImage(string name, int x, int y, Align align, Flip flip, GradientColor gradient)
            {
                Dibujado.Add(name + Volteo(flip) + Gradiente(gradient));
            }

            public override void RenderText(string fontFamily, int fontBold, int fontItalic, float fontSize, Align align,
                int x, int y, int width, int height, string text, Color color)
            {
                Dibujado.Add(text);
            }

            public List<string> Pintar()
            {
                using (Bitmap bitmap = new Bitmap(Width, Height))
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    OnPaint(new PaintEventArgs(g, ClientRectangle));
                }
                return Dibujado;
            }
        }

        private class Centro : CentroGuideGl
        {
            public string Imagen;

            public override void RenderImage(string name, int x, int y, Align align, Flip flip, GradientColor gradient)
            {
                // Each call overwrites the last, so Pintar returns the final image drawn; TrimEnd
                // drops the trailing space, giving "CentroGuideL1 plain".
                Imagen = name + Volteo(flip).TrimEnd();
            }

            public string Pintar(double distance, bool sign, bool antenna)
            {
                UpdateDrawInfo(antenna, true, distance, sign);
                using (Bitmap bitmap = new Bitmap(130, 80))
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    OnPaint(new PaintEventArgs(g, new Rectangle(0, 0, 130, 80)));
                }
                return Imagen;
            }
        }

        private static string Volteo(Flip flip)
        {
            return flip == Flip.HORIZONTAL ? " flipped " : " plain ";
        }

        private static string Gradiente(GradientColor gradient)
        {
            // Compared by reference to the shared gradients; any other gradient, null included,
            // reads "none".
            return gradient == VertGradientColor.Green1 ? "green" : gradient == VertGradientColor.Red2 ? "red" : gradient == VertGradientColor.Gray2 ? "gray" : "none";
        }

        private static Seccion Crear(SectionsModeWork mode, int number, int count)
        {
            Seccion seccion = new Seccion();
            seccion.UCountSections = count;
            seccion.UNumber = number;
            seccion.UModeWork = mode;
            // Playing is on by default, so the manual modes start green unless a test turns it
            // off.
            seccion.UPlay = true;
            return seccion;
        }

        [Theory]
        [InlineData(SectionState.Off, "gray")]
        [InlineData(SectionState.OnLeft, "green")]
        [InlineData(SectionState.OnRight, "red")]
        public void FullAutomaticSectionTakesTheColourOfItsState(SectionState state, string colour)
        {
            // Section 2 of 3 is neither end; the expected list is the gradient-filled image, the
            // two-digit number text, then a second image with no gradient.
            Seccion seccion = Crear(SectionsModeWork.FullAutomatic, 2, 3);
            seccion.UStateFull = state;

            // A middle section takes the middle image, not the end one.
            Assert.Equal(new[] { "Seccion2A.png plain " + colour, "02", "SeccionB.png plain none" }, seccion.Pintar());
        }

        [Fact]
        public void LastSectionIsFlipped()
        {
            // Section 3 of 3 is the last, so it gets the mirrored image name drawn with
            // Flip.HORIZONTAL; Manual while playing is green.
            Assert.Equal("SeccionFlipped2A.png flipped green", Crear(SectionsModeWork.Manual, 3, 3).Pintar()[0]);
        }

        [Fact]
        public void ManualModesAreGreenOnlyWhilePlaying()
        {
            Seccion seccion = Crear(SectionsModeWork.ManualAutomatic, 1, 2);
            seccion.UPlay = false;
            // ManualAutomatic turns red once playing stops, while SimpleManual below stays green
            // even when not playing.
            Assert.EndsWith("red", seccion.Pintar()[0]);

            seccion = Crear(SectionsModeWork.SimpleManual, 1, 2);
            seccion.UPlay = false;
            Assert.EndsWith("green", seccion.Pintar()[0]);
        }

        [Fact]
        public void SectionOutsideTheBarDrawsNothing()
        {
            // A number above the count draws nothing, and with a count of 15 even section 1 draws
            // nothing.
            Assert.Empty(Crear(SectionsModeWork.Manual, 3, 2).Pintar());
            Assert.Empty(Crear(SectionsModeWork.Manual, 1, 15).Pintar());
        }

        [Theory]
        [InlineData(0.0, true, "CentroGuide0 plain")]
        [InlineData(0.2, true, "CentroGuideL1 plain")]
        [InlineData(0.45, true, "CentroGuideL1 plain")]
        [InlineData(0.75, true, "CentroGuideL2 plain")]
        [InlineData(1.0, true, "CentroGuideL3 plain")]
        [InlineData(-2.0, false, "CentroGuideL4 flipped")]
        public void GuideCentreLedFollowsTheDistance(double distance, bool sign, string image)
        {
            // From the cases: 0 gives the centre image, 0.2 and 0.45 give L1, 0.75 gives L2, 1.0
            // gives L3, and -2.0 with sign false gives the mirrored L4.
            Assert.Equal(image, new Centro().Pintar(distance, sign, true));
        }

        [Fact]
        public void GuideCentreWithoutAntennaShowsTheUnavailableImageAndTheRoundedDistance()
        {
            Centro centro = new Centro();
            // Without the antenna the image is CentroGuideN, and the text shows 0.75 rounded to
            // "1".
            Assert.Equal("CentroGuideN plain", centro.Pintar(0.75, true, false));
            Assert.Equal("1", centro.Text);
        }
    }
}
