// STAND-IN for the GPS receiver's two setup screens (the receiver is a device that is not here):
// plain forms that open and close.
using System.Drawing;
using System.Windows.Forms;

namespace _UbloxConf
{
    public class UbloxConf : Form
    {
        public UbloxConf()
        {
            Button buttonClose = new Button();
            buttonClose.DialogResult = DialogResult.OK;
            buttonClose.Location = new Point(113, 40);
            buttonClose.Text = "OK";
            AcceptButton = buttonClose;
            ClientSize = new Size(300, 80);
            Controls.Add(buttonClose);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "UbloxConf";
        }
    }
}

namespace _UbloxConfGnss
{
    public class UbloxConfGnss : _UbloxConf.UbloxConf
    {
        public UbloxConfGnss()
        {
            Text = "UbloxConfGnss";
        }
    }
}
