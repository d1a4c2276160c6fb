namespace _LoaderFirmware
{
    partial class LoaderFirmware
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoaderFirmware));
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer();
            this.guruCanComm1 = new _GuruCanComm.GuruCanComm(this.components);
            this.timerPending = new System.Windows.Forms.Timer();
            this.tabPageConfiguration = new System.Windows.Forms.TabPage();
            this.panelPort = new System.Windows.Forms.Panel();
            this.comboBoxSpeed = new System.Windows.Forms.ComboBox();
            this.labelSpeed = new System.Windows.Forms.Label();
            this.labelPort = new System.Windows.Forms.Label();
            this.comboBoxPorts = new System.Windows.Forms.ComboBox();
            this.teclaFPSimpleExit = new _TeclaFPSimple.TeclaFPSimple();
            this.panelStatus = new System.Windows.Forms.Panel();
            this.labelStatusfirmware = new System.Windows.Forms.Label();
            this.progressBarfirmware = new System.Windows.Forms.ProgressBar();
            this.buttonSelectFile = new System.Windows.Forms.Button();
            this.buttonLoader = new System.Windows.Forms.Button();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageConfiguration.SuspendLayout();
            this.panelPort.SuspendLayout();
            this.panelStatus.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 19200;
            this.serialPort1.ReadTimeout = 4000;
            this.serialPort1.WriteTimeout = 4000;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // guruCanComm1
            // 
            this.guruCanComm1.EventFF53 += new System.EventHandler<_GuruCanComm.GuruCanComm.MyEventArgsBuffer>(this.guruCanComm1_EventFF53);
            // 
            // timerPending
            // 
            this.timerPending.Interval = 50;
            this.timerPending.Tick += new System.EventHandler(this.timerPending_Tick);
            // 
            // tabPageConfiguration
            // 
            this.tabPageConfiguration.BackColor = System.Drawing.Color.White;
            this.tabPageConfiguration.Controls.Add(this.panelPort);
            this.tabPageConfiguration.Controls.Add(this.teclaFPSimpleExit);
            this.tabPageConfiguration.Controls.Add(this.panelStatus);
            this.tabPageConfiguration.Controls.Add(this.buttonSelectFile);
            this.tabPageConfiguration.Controls.Add(this.buttonLoader);
            this.tabPageConfiguration.Location = new System.Drawing.Point(4, 36);
            this.tabPageConfiguration.Name = StringTable.af(-369765489);
            this.tabPageConfiguration.Size = new System.Drawing.Size(784, 412);
            this.tabPageConfiguration.Text = StringTable.af(-369765488);
            this.tabPageConfiguration.Click += new System.EventHandler(this.tabPageConfiguration_Click);
            // 
            // panelPort
            // 
            this.panelPort.BackColor = System.Drawing.Color.Navy;
            this.panelPort.Controls.Add(this.comboBoxSpeed);
            this.panelPort.Controls.Add(this.labelSpeed);
            this.panelPort.Controls.Add(this.labelPort);
            this.panelPort.Controls.Add(this.comboBoxPorts);
            this.panelPort.Location = new System.Drawing.Point(3, 85);
            this.panelPort.Name = StringTable.af(-369765457);
            this.panelPort.Size = new System.Drawing.Size(775, 88);
            // 
            // comboBoxSpeed
            // 
            this.comboBoxSpeed.BackColor = System.Drawing.Color.White;
            this.comboBoxSpeed.Font = new System.Drawing.Font(StringTable.af(-369765454), 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSpeed.Items.Add(StringTable.af(-369765568));
            this.comboBoxSpeed.Items.Add(StringTable.af(-369765547));
            this.comboBoxSpeed.Items.Add(StringTable.af(-369765543));
            this.comboBoxSpeed.Items.Add(StringTable.af(-369765523));
            this.comboBoxSpeed.Items.Add(StringTable.af(-369765519));
            this.comboBoxSpeed.Location = new System.Drawing.Point(394, 31);
            this.comboBoxSpeed.Name = StringTable.af(-369765628);
            this.comboBoxSpeed.Size = new System.Drawing.Size(377, 48);
            this.comboBoxSpeed.TabIndex = 12;
            this.comboBoxSpeed.SelectedIndexChanged += new System.EventHandler(this.comboBoxSpeed_SelectedIndexChanged);
            // 
            // labelSpeed
            // 
            this.labelSpeed.Font = new System.Drawing.Font(StringTable.af(-369765454), 16F, System.Drawing.FontStyle.Regular);
            this.labelSpeed.ForeColor = System.Drawing.Color.White;
            this.labelSpeed.Location = new System.Drawing.Point(482, -1);
            this.labelSpeed.Name = StringTable.af(-369765616);
            this.labelSpeed.Size = new System.Drawing.Size(200, 29);
            this.labelSpeed.Text = StringTable.af(-369765597);
            this.labelSpeed.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelPort
            // 
            this.labelPort.Font = new System.Drawing.Font(StringTable.af(-369765454), 16F, System.Drawing.FontStyle.Regular);
            this.labelPort.ForeColor = System.Drawing.Color.White;
            this.labelPort.Location = new System.Drawing.Point(91, -1);
            this.labelPort.Name = StringTable.af(-369765581);
            this.labelPort.Size = new System.Drawing.Size(200, 29);
            this.labelPort.Text = StringTable.af(-369766202);
            this.labelPort.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labelPort.ParentChanged += new System.EventHandler(this.labelPort_ParentChanged);
            // 
            // comboBoxPorts
            // 
            this.comboBoxPorts.BackColor = System.Drawing.Color.White;
            this.comboBoxPorts.Font = new System.Drawing.Font(StringTable.af(-369765454), 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxPorts.Items.Add(StringTable.af(-369766199));
            this.comboBoxPorts.Items.Add(StringTable.af(-369766178));
            this.comboBoxPorts.Items.Add(StringTable.af(-369766173));
            this.comboBoxPorts.Items.Add(StringTable.af(-369766168));
            this.comboBoxPorts.Items.Add(StringTable.af(-369766147));
            this.comboBoxPorts.Items.Add(StringTable.af(-369766270));
            this.comboBoxPorts.Items.Add(StringTable.af(-369766251));
            this.comboBoxPorts.Location = new System.Drawing.Point(3, 31);
            this.comboBoxPorts.Name = StringTable.af(-369766248);
            this.comboBoxPorts.Size = new System.Drawing.Size(377, 48);
            this.comboBoxPorts.TabIndex = 13;
            this.comboBoxPorts.SelectedIndexChanged += new System.EventHandler(this.comboBoxPorts_SelectedIndexChanged);
            // 
            // teclaFPSimpleExit
            // 
            this.teclaFPSimpleExit.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.teclaFPSimpleExit.ImageBack0 = (System.Drawing.Image)resources.GetObject(StringTable.af(-369766221));
            this.teclaFPSimpleExit.ImageBack1 = (System.Drawing.Image)resources.GetObject(StringTable.af(-369766320));
            this.teclaFPSimpleExit.Location = new System.Drawing.Point(709, 340);
            this.teclaFPSimpleExit.Name = StringTable.af(-369766275);
            this.teclaFPSimpleExit.Size = new System.Drawing.Size(70, 70);
            this.teclaFPSimpleExit.TabIndex = 6;
            this.teclaFPSimpleExit.Click += new System.EventHandler(this.teclaFPSimpleExit_Click);
            // 
            // panelStatus
            // 
            this.panelStatus.BackColor = System.Drawing.Color.Navy;
            this.panelStatus.Controls.Add(this.labelStatusfirmware);
            this.panelStatus.Controls.Add(this.progressBarfirmware);
            this.panelStatus.Location = new System.Drawing.Point(3, 342);
            this.panelStatus.Name = StringTable.af(-369766379);
            this.panelStatus.Size = new System.Drawing.Size(702, 68);
            // 
            // labelStatusfirmware
            // 
            this.labelStatusfirmware.Font = new System.Drawing.Font(StringTable.af(-369765454), 14F, System.Drawing.FontStyle.Regular);
            this.labelStatusfirmware.ForeColor = System.Drawing.Color.White;
            this.labelStatusfirmware.Location = new System.Drawing.Point(3, 1);
            this.labelStatusfirmware.Name = StringTable.af(-369766376);
            this.labelStatusfirmware.Size = new System.Drawing.Size(696, 26);
            this.labelStatusfirmware.Text = StringTable.af(-369766348);
            // 
            // progressBarfirmware
            // 
            this.progressBarfirmware.Location = new System.Drawing.Point(3, 29);
            this.progressBarfirmware.Name = StringTable.af(-369765948);
            this.progressBarfirmware.Size = new System.Drawing.Size(696, 35);
            // 
            // buttonSelectFile
            // 
            this.buttonSelectFile.BackColor = System.Drawing.Color.Navy;
            this.buttonSelectFile.Font = new System.Drawing.Font(StringTable.af(-369765454), 26F, System.Drawing.FontStyle.Bold);
            this.buttonSelectFile.ForeColor = System.Drawing.Color.White;
            this.buttonSelectFile.Location = new System.Drawing.Point(3, 3);
            this.buttonSelectFile.Name = StringTable.af(-369765935);
            this.buttonSelectFile.Size = new System.Drawing.Size(775, 76);
            this.buttonSelectFile.TabIndex = 8;
            this.buttonSelectFile.Text = StringTable.af(-369765920);
            this.buttonSelectFile.Click += new System.EventHandler(this.buttonSelectFile_Click);
            // 
            // buttonLoader
            // 
            this.buttonLoader.BackColor = System.Drawing.Color.Navy;
            this.buttonLoader.Font = new System.Drawing.Font(StringTable.af(-369765454), 26F, System.Drawing.FontStyle.Bold);
            this.buttonLoader.ForeColor = System.Drawing.Color.White;
            this.buttonLoader.Location = new System.Drawing.Point(3, 179);
            this.buttonLoader.Name = StringTable.af(-369766010);
            this.buttonLoader.Size = new System.Drawing.Size(771, 76);
            this.buttonLoader.TabIndex = 8;
            this.buttonLoader.Text = StringTable.af(-369765997);
            this.buttonLoader.Click += new System.EventHandler(this.buttonLoader_Click);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageConfiguration);
            this.tabControlMain.Font = new System.Drawing.Font(StringTable.af(-369765454), 14F, System.Drawing.FontStyle.Bold);
            this.tabControlMain.Location = new System.Drawing.Point(3, 0);
            this.tabControlMain.Name = StringTable.af(-369765981);
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(792, 452);
            this.tabControlMain.TabIndex = 11;
            // 
            // LoaderFirmware
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Navy;
            this.ClientSize = new System.Drawing.Size(798, 455);
            this.ControlBox = false;
            this.Controls.Add(this.tabControlMain);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Name = StringTable.af(-369765967);
            this.Text = StringTable.af(-369766068);
            this.tabPageConfiguration.ResumeLayout(false);
            this.panelPort.ResumeLayout(false);
            this.panelStatus.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private _GuruCanComm.GuruCanComm guruCanComm1;
        private System.Windows.Forms.Timer timerPending;
        private System.Windows.Forms.TabPage tabPageConfiguration;
        private System.Windows.Forms.Panel panelPort;
        private System.Windows.Forms.ComboBox comboBoxSpeed;
        private System.Windows.Forms.Label labelSpeed;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.ComboBox comboBoxPorts;
        private _TeclaFPSimple.TeclaFPSimple teclaFPSimpleExit;
        private System.Windows.Forms.Panel panelStatus;
        private System.Windows.Forms.Label labelStatusfirmware;
        private System.Windows.Forms.ProgressBar progressBarfirmware;
        private System.Windows.Forms.Button buttonSelectFile;
        private System.Windows.Forms.Button buttonLoader;
        private System.Windows.Forms.TabControl tabControlMain;
    }
}
