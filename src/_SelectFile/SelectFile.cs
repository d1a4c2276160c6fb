/*
 * Shows a fixed-size modal list of the files in a folder that match an extension, each named
 * without its extension, under an icon and a caption, with a title looked up by language and text
 * id. OK closes the form only when a name is selected, and it sets both result fields just before
 * closing. Cancel or Esc closes with the result left at SelectFile_Cancel. The folder is read once
 * in the constructor, so files added later are not listed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using _GetStringIdioma;

namespace _SelectFile
{
    /// <summary>
    /// How a SelectFile closed: SelectFile_Segur only when the user confirmed a file.
    /// </summary>
    public enum SelectFileStates
    {
        SelectFile_Cancel,
        SelectFile_Segur,
    }

    /// <summary>
    /// Modal choice of one of the files with an extension in a folder. When the user confirms a
    /// file, ResuSelectFileStates is SelectFile_Segur and ResuItemSelected is the file's name
    /// without the extension; otherwise ResuSelectFileStates stays SelectFile_Cancel.
    /// </summary>
    public class SelectFile : Form
    {
        /// <summary>
        /// Only buttonOK_Click moves this to SelectFile_Segur; every other way of closing leaves
        /// the default.
        /// </summary>
        public SelectFileStates ResuSelectFileStates = SelectFileStates.SelectFile_Cancel;

        public string ResuItemSelected = string.Empty;

        private ListBox listBoxFicheros = new ListBox();

        public SelectFile(string folder, string extension, Image icon, int idioma, int titleId, string caption)
        {
            Button buttonOK = new Button();
            Button buttonCancel = new Button();
            PictureBox pictureBoxIcono = new PictureBox();
            Label labelCaption = new Label();

            // The pattern is "*" plus the extension, e.g. ".hex" gives "*.hex", so a folder
            // holding modulo.hex and notas.txt lists only modulo.
            foreach (string fichero in Directory.GetFiles(folder, "*" + extension))
            {
                listBoxFicheros.Items.Add(Path.GetFileNameWithoutExtension(fichero));
            }
            pictureBoxIcono.Image = icon;
            pictureBoxIcono.Location = new Point(12, 12);
            pictureBoxIcono.Size = new Size(32, 32);
            pictureBoxIcono.SizeMode = PictureBoxSizeMode.Zoom;
            labelCaption.Location = new Point(52, 20);
            labelCaption.Size = new Size(236, 20);
            labelCaption.Text = caption;
            listBoxFicheros.Location = new Point(12, 52);
            listBoxFicheros.Size = new Size(276, 210);
            buttonOK.Location = new Point(132, 270);
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(this.buttonOK_Click);
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(213, 270);
            buttonCancel.Text = "Cancelar";

            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(300, 305);
            Controls.Add(pictureBoxIcono);
            Controls.Add(labelCaption);
            Controls.Add(listBoxFicheros);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            // GetStringIdioma.GetString throws KeyNotFoundException for an id it does not know, so
            // a bad titleId fails here in the constructor.
            Text = GetStringIdioma.GetString(idioma, titleId);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing and the dialog stays open.
            if (listBoxFicheros.SelectedItem != null)
            {
                ResuSelectFileStates = SelectFileStates.SelectFile_Segur;
                ResuItemSelected = listBoxFicheros.SelectedItem.ToString();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
