using System.Collections.Generic;
using System.IO;

namespace _GetStringIdioma
{
    /// <summary>
    /// Texts of the screens in each language, read from the language files that ship beside the
    /// program: Idiomas/Idioma{n}.txt, one "id=text" line per text.
    /// </summary>
    public static class GetStringIdioma
    {
        /// <summary>
        /// Returns the text with that id in that language. A missing language file throws
        /// FileNotFoundException and a missing id throws KeyNotFoundException.
        /// </summary>
        public static string GetString(int idioma, int id)
        {
            string dirSoftware = Path.GetDirectoryName(typeof(GetStringIdioma).Assembly.Location);
            string fichero = Path.Combine(Path.Combine(dirSoftware, "Idiomas"), "Idioma" + idioma + ".txt");
            string prefijo = id + "=";
            foreach (string linea in File.ReadAllLines(fichero))
            {
                if (linea.StartsWith(prefijo))
                {
                    return linea.Substring(prefijo.Length);
                }
            }
            throw new KeyNotFoundException("Idioma " + idioma + ": " + id);
        }
    }
}
