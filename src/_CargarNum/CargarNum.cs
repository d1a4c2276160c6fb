using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace _CargarNum
{
    /// <summary>
    /// Modal number entry, prefilled with the value it is given. Resu is true when the entry is
    /// accepted and ResuValue then holds the text entered. A caption of the form
    /// "Minimo:a;Maximo:b" gives the limits: the entry is then accepted only when it is a number
    /// from a to b, and otherwise stays open.
    /// </summary>
    public class CargarNum : Form
    {
        public bool Resu;

        public string ResuValue = string.Empty;

        private TextBox textBoxValor = new TextBox();

        private bool conLimites;

        private double minimo, maximo;

        public CargarNum(string caption, string value)
        {
            Button buttonOK = new Button();
            Button buttonCancel = new Button();

            textBoxValor.Font = new Font(textBoxValor.Font.FontFamily, 16F);
            textBoxValor.Location = new Point(12, 12);
            textBoxValor.Size = new Size(276, 32);
            textBoxValor.Text = value;
            buttonOK.Location = new Point(132, 56);
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(this.buttonOK_Click);
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(213, 56);
            buttonCancel.Text = "Cancelar";

            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(300, 90);
            Controls.Add(textBoxValor);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = caption;

            // The limits are written with a point as decimal separator, e.g. "Minimo:0.1;Maximo:15.00".
            Match limites = Regex.Match(caption, "^Minimo:(.+);Maximo:(.+)$");
            conLimites = limites.Success
                && double.TryParse(limites.Groups[1].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out minimo)
                && double.TryParse(limites.Groups[2].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out maximo);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            double valor;
            // The entry is read in the current culture, as the callers convert it.
            if (conLimites && !(double.TryParse(textBoxValor.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out valor)
                && valor >= minimo && valor <= maximo))
            {
                textBoxValor.SelectAll();
                textBoxValor.Focus();
                return;
            }
            Resu = true;
            ResuValue = textBoxValor.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
