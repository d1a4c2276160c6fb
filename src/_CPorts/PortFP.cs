/*
 * Lets the user pick a serial port from this machine's ports plus the given one, with OK and
 * Cancel; the caller reads ResuPort afterwards.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace _CPorts
{
    /// <summary>
    /// Modal choice of a serial port among this machine's ports and the one it is given.
    /// ResuPort is the chosen port, or the given one when the choice is cancelled.
    /// </summary>
    public class PortFP : Form
    {
        public string ResuPort;

        private ListBox listBoxPorts = new ListBox();

        public PortFP(string port, int baud)
        {
            Button buttonOK = new Button();
            Button buttonCancel = new Button();

            ResuPort = port;
            listBoxPorts.Items.AddRange(SerialPort.GetPortNames());
            // When the machine doesn't list the given port, it is put first, so it can still be
            // preselected and kept.
            if (!listBoxPorts.Items.Contains(port))
            {
                listBoxPorts.Items.Insert(0, port);
            }
            listBoxPorts.Location = new Point(12, 12);
            listBoxPorts.Size = new Size(276, 250);
            listBoxPorts.SelectedItem = port;
            buttonOK.Location = new Point(132, 270);
            buttonOK.Text = "OK";
            buttonOK.Click += new EventHandler(this.buttonOK_Click);
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(213, 270);
            buttonCancel.Text = "Cancelar";

            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            ClientSize = new Size(300, 305);
            Controls.Add(listBoxPorts);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            // The baud rate appears only here, e.g. "COM3 115200".
            Text = port + " " + baud;
        }

        /// <summary>
        /// With nothing selected, OK does nothing and the dialog stays open. Cancel closes it
        /// through its DialogResult and leaves ResuPort as given.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (listBoxPorts.SelectedItem != null)
            {
                ResuPort = listBoxPorts.SelectedItem.ToString();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
