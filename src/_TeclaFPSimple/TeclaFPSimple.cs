using System.Drawing;
using System.Windows.Forms;

namespace _TeclaFPSimple
{
    /// <summary>
    /// Touch key: shows ImageBack0, ImageBack1 while it is pressed, and its BackColor where the
    /// image is missing. Click is raised as by any control.
    /// </summary>
    public class TeclaFPSimple : Control
    {
        public Image ImageBack0;

        public Image ImageBack1;

        private bool pulsada;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pulsada = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pulsada = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Image imagen = pulsada ? ImageBack1 : ImageBack0;
            if (imagen != null)
            {
                e.Graphics.DrawImage(imagen, ClientRectangle);
            }
            base.OnPaint(e);
        }
    }
}
