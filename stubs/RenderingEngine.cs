// STAND-IN for the types of the renderer under BarSectGl and CentroGuideGl (the renderer is not
// part of the project). Drawn with GDI+ by OpenGLControl.cs beside this file.
using System.Drawing;

namespace _RenderingEngine
{
    /// <summary>
    /// Where a text is placed in its rectangle.
    /// </summary>
    public enum Align
    {
        TOP_LEFT,
        MIDDLE_CENTER,
    }

    /// <summary>
    /// Mirroring of an image.
    /// </summary>
    public enum Flip
    {
        NONE,
        HORIZONTAL,
    }

    /// <summary>
    /// A colour given as 0xAARRGGBB, usable wherever a Color is.
    /// </summary>
    public class SolidColor
    {
        public static readonly SolidColor Transparent = new SolidColor(0x00FFFFFF);

        public static readonly SolidColor White = new SolidColor(0xFFFFFFFF);

        private readonly Color color;

        public SolidColor(uint argb)
        {
            color = Color.FromArgb(unchecked((int)argb));
        }

        public static implicit operator Color(SolidColor solid)
        {
            return solid.color;
        }
    }

    /// <summary>
    /// A vertical gradient from the top colour to the bottom colour.
    /// </summary>
    public class GradientColor
    {
        public readonly Color Top;

        public readonly Color Bottom;

        public GradientColor(Color top, Color bottom)
        {
            Top = top;
            Bottom = bottom;
        }
    }

    public static class VertGradientColor
    {
        public static readonly GradientColor Green1 = new GradientColor(Color.LightGreen, Color.DarkGreen);

        public static readonly GradientColor Red2 = new GradientColor(Color.LightCoral, Color.DarkRed);

        public static readonly GradientColor Gray2 = new GradientColor(Color.LightGray, Color.DimGray);
    }
}
