// STAND-IN for the renderer's control under BarSectGl and CentroGuideGl (the renderer is not part
// of the project), drawn with GDI+. The art is not in the project either: every image is a blank
// placeholder of one fixed size that shows its name, filled with the gradient when one is given
// and mirrored when flipped. An image is drawn with its top-left corner at the point given.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using _RenderingEngine;

namespace _OpenGLControl
{
    public class OpenGLControl : UserControl
    {
        private static readonly Size PlaceholderSize = new Size(80, 33);

        public string FontFamily = Control.DefaultFont.Name;

        /// <summary>
        /// Above zero draws the control's texts in bold.
        /// </summary>
        public int FontBold;

        public float FontSize = Control.DefaultFont.Size;

        /// <summary>
        /// Painted over the background before the control draws, when set.
        /// </summary>
        public SolidColor BkgndOverColor;

        /// <summary>
        /// The surface of the paint in progress; the Render methods draw on it.
        /// </summary>
        private Graphics surface;

        public OpenGLControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            surface = e.Graphics;
            if (BkgndOverColor != null)
            {
                using (SolidBrush brush = new SolidBrush(BkgndOverColor))
                {
                    surface.FillRectangle(brush, ClientRectangle);
                }
            }
            base.OnPaint(e);
        }

        public Size GetImageSize(string name)
        {
            return PlaceholderSize;
        }

        public void RenderImage(string name, int x, int y, Align align)
        {
            RenderImage(name, x, y, align, Flip.NONE, null);
        }

        public void RenderImage(string name, int x, int y, Align align, Flip flip)
        {
            RenderImage(name, x, y, align, flip, null);
        }

        public virtual void RenderImage(string name, int x, int y, Align align, Flip flip, GradientColor gradient)
        {
            if (surface == null)
            {
                return;
            }
            Rectangle area = new Rectangle(x, y, PlaceholderSize.Width, PlaceholderSize.Height);
            GraphicsState state = surface.Save();
            if (flip == Flip.HORIZONTAL)
            {
                // Mirror about the vertical centre line of the image.
                surface.TranslateTransform(2 * x + area.Width, 0);
                surface.ScaleTransform(-1, 1);
            }
            if (gradient != null)
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(area, gradient.Top, gradient.Bottom, LinearGradientMode.Vertical))
                {
                    surface.FillRectangle(brush, area);
                }
            }
            surface.DrawRectangle(Pens.Black, area.X, area.Y, area.Width - 1, area.Height - 1);
            using (Font font = new Font(Control.DefaultFont.FontFamily, 7F))
            {
                surface.DrawString(name, font, Brushes.Black, area);
            }
            surface.Restore(state);
        }

        public virtual void RenderText(string fontFamily, int fontBold, int fontItalic, float fontSize, Align align,
            int x, int y, int width, int height, string text, Color color)
        {
            if (surface == null)
            {
                return;
            }
            FontStyle style = (fontBold > 0 ? FontStyle.Bold : FontStyle.Regular) | (fontItalic > 0 ? FontStyle.Italic : FontStyle.Regular);
            using (Font font = new Font(fontFamily, fontSize, style))
            using (SolidBrush brush = new SolidBrush(color))
            using (StringFormat format = new StringFormat())
            {
                if (align == Align.MIDDLE_CENTER)
                {
                    format.Alignment = StringAlignment.Center;
                    format.LineAlignment = StringAlignment.Center;
                }
                surface.DrawString(text, font, brush, new Rectangle(x, y, width, height), format);
            }
        }
    }
}
