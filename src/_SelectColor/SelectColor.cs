using System;
using System.Drawing;
using System.Windows.Forms;

namespace _SelectColor
{
    /// <summary>
    /// Modal choice of a colour by name, starting at the colour it is given (callers pass the text
    /// after a colon, leading space included). ResuIsOk is true when a colour is accepted, and
    /// ResuStringColor is then its name.
    /// </summary>
    public class SelectColor : Form
    {
        public bool ResuIsOk;

        public string ResuStringColor;

        private ListBox listBoxColores = new ListBox();

        public SelectColor(string colour)
        {
            Button buttonOK = new Button();
            Button buttonCancel = new Button();

            foreach (string nombre in Enum.GetNames(typeof(KnownColor)))
            {
                if (!Color.FromName(nombre).IsSystemColor)
                {
                    listBoxColores.Items.Add(nombre);
                }
            }
            listBoxColores.Location = new Point(12, 12);
            listBoxColores.Size = new Size(276, 250);
            listBoxColores.SelectedItem = colour.Trim();
            buttonOK.Location = new Point(132, 270);
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(this.buttonOK_Click);
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(213, 270);
            buttonCancel.Text = "Cancelar";

            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(300, 305);
            Controls.Add(listBoxColores);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = colour.Trim();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (listBoxColores.SelectedItem != null)
            {
                ResuIsOk = true;
                ResuStringColor = listBoxColores.SelectedItem.ToString();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
