using System.Drawing;
using System.Windows.Forms;

namespace CMensajesFP
{
    /// <summary>
    /// Modal message with a title, a text and an OK button; the caller shows it with ShowDialog
    /// and then disposes of it.
    /// </summary>
    public class CMensajeOK : Form
    {
        public CMensajeOK(string title, string text)
        {
            Button buttonOK = new Button();
            Label labelTexto = new Label();

            labelTexto.Location = new Point(12, 12);
            labelTexto.Size = new Size(376, 60);
            labelTexto.Text = text;
            buttonOK.DialogResult = DialogResult.OK;
            buttonOK.Location = new Point(313, 80);
            buttonOK.Text = "OK";

            AcceptButton = buttonOK;
            ClientSize = new Size(400, 115);
            Controls.Add(labelTexto);
            Controls.Add(buttonOK);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = title;
        }
    }
}
