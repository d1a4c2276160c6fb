using System.Windows.Forms;
using CMensajesFP;
using _GetStringIdioma;

namespace _MensajesPro
{
    /// <summary>
    /// Modal messages of the screens. The forms that take a language and two ids read the title
    /// and the text from GetStringIdioma; an id that is not there throws.
    /// </summary>
    public class Mensaje
    {
        public void MostrarOK(int idioma, int titleId, int textId)
        {
            MostrarOK(GetStringIdioma.GetString(idioma, titleId), GetStringIdioma.GetString(idioma, textId));
        }

        public bool MostrarSiNo(int idioma, int titleId, int textId)
        {
            return MostrarSiNo(GetStringIdioma.GetString(idioma, titleId), GetStringIdioma.GetString(idioma, textId));
        }

        public void MostrarOK(string title, string text)
        {
            CMensajeOK cmensajeOK = new CMensajeOK(title, text);
            cmensajeOK.ShowDialog();
            cmensajeOK.Dispose();
        }

        /// <summary>
        /// Returns true when the user answers yes.
        /// </summary>
        public bool MostrarSiNo(string title, string text)
        {
            return MessageBox.Show(text, title, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
    }
}
