/*
 * Loads a hex firmware file into a module over a serial port or a CAN bus and shows progress on
 * the form. Choosing a file runs CheckFirmware, which stores the line count and expected version
 * in the static SessionState, and the port lists set SessionState.PortKind; both must happen
 * before the load button. buttonLoader_Click checks the module version, steps it to boot state 3,
 * then sends each ':' line and waits for acknowledge byte 6. On CAN, outgoing data is split into
 * 8-byte frames, and replies reach guruCanComm1_EventFF53, are reassembled by ReadFrame and picked
 * up by SearchBootCAN and ReadModulesInformationCAN.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using _MensajesPro;
using _GuruCanComm;
using System.IO;
using System.IO.Ports;
using _GetStringIdioma;
using System.Text.RegularExpressions;
using System.Diagnostics;
using _SelectFile;

namespace _LoaderFirmware
{
    /// <summary>
    /// Formulario que permite cargar el firmware de un módulo por el puerto seleccionado.
    /// </summary>
    public partial class LoaderFirmware : Form
    {

        /// <summary>         
        /// Propiedad de acceso exclusivo que indica el estado de comunicación con los módulos 
        /// opcionales por medio del puerto serie RS232.         
        /// </summary>         
        public LoaderFirmware.TStatusRs232 StatusRs232;

        /// <summary>
        /// Every field is static, so values are shared by all LoaderFirmware instances and are kept
        /// after the form closes; ProccesMsnReceived reads HasMessage and ReceivedText on each
        /// timer1 tick.
        /// </summary>
        private struct ReceiveState
        {
            public static int ReceiveCount;
            public static int ReceiveLimit;
            public static string ReceivedText;
            public static int RetryLimit = 3;
            public static bool IsEnabled = true;
            public static bool HasMessage = false;
            public static string PendingText = string.Empty;
        }
        /// <summary>         
        /// Estructura que guarda los textos del formulario.        
        /// </summary>         
        private struct TextResources
        {
            /// <summary>
            /// Besides the plain window title, buttonSelectFile_Click appends the chosen file name
            /// in parentheses to this text.
            /// </summary>
            public static string WindowTitle;
            public static string ErrorText;
            /// <summary>
            /// The status label goes back to this text after every failure and after a finished
            /// load, and it also begins the busy text shown while loading.
            /// </summary>
            public static string ReadyText;
            public static string BusyText;
            public static string DoneText;
        }
        /// <summary>
        /// Holds the address of the first data record (type 0) sent in the latest load; it is a
        /// field, so it keeps that value until the next load reaches its own first data record.
        /// </summary>
        private int initAddWritePag = 0;

        /// <summary>
        /// El objeto Mensaje hace referencia al objeto MensajesPro.Mensaje con el que
        /// se muestran mensajes en pantalla.
        /// </summary>
        Mensaje Mensaje = new Mensaje();
        /// <summary>
        /// El idioma activo del aplicativo.
        /// </summary>
        private int IdiomaActivo;
        /// <summary>
        /// El directorio raíz del programa (donde está el objeto EXE).
        /// </summary>
        private string DirSoftware;
        /// <summary>
        /// El directorio de ficheros hexadecimales del modo de carga de aplicación.
        /// </summary>
        private string DirFicheros;
        /// <summary>
        /// Flag que indica si alguna telecomando está pulsado.
        /// </summary>
        private bool KeyPulsada;
        /// <summary>
        /// Ticks de la rutina de 50 ms, para resituar los mensajes de pantalla.
        /// </summary>
        private int TicksSituaMensaje;
        /// <summary>
        /// Cuantas de la rutina de 50 ms, para resituar los mensajes de pantalla.
        /// </summary>
        private int TimeSituaMensaje;
        /// <summary>
        /// Secuencia de las tramas CAN enviadas.
        /// </summary>
        private int frameSequence;
        /// <summary>
        /// Identificador de trama del módulo en el bus CAN.
        /// </summary>
        private byte moduleComFrame = 230;
        /// <summary>
        /// Nodo del que se aceptan las tramas CAN recibidas.
        /// </summary>
        private byte expectedNodeId = 128;
        /// <summary>
        /// Set by guruCanComm1_EventFF53 when a type 2 message is complete and cleared by
        /// SearchBootCAN when it hands out bootResponse, so each boot reply is returned only once.
        /// </summary>
        private bool bootResponseReceived;
        /// <summary>
        /// 255 also means "nothing new" to the callers of SearchBootCAN, so a boot reply whose
        /// first byte is 255 looks the same as no reply.
        /// </summary>
        private byte bootResponse = 255;
        /// <summary>
        /// ReadModulesInformationCAN clears this before pumping events, so a version stored by an
        /// earlier event is ignored unless the handler sets it again during that call.
        /// </summary>
        private bool versionReceived;
        /// <summary>
        /// The same object is returned by ReadModulesInformationCAN every time and is overwritten
        /// in place by later version messages, so a caller's reference changes with them.
        /// </summary>
        private VersionInfo receivedVersion = new VersionInfo();
        /// <summary>
        /// Keeps the reassembly state between CAN events, since a message can span several frames;
        /// its Message object is reused for each message.
        /// </summary>
        private CanFrameReader frameReader = new CanFrameReader();

        /// <summary>
        /// Contructor.
        /// </summary>
        /// <param name="idioma">El idioma activo.</param>
        public LoaderFirmware(int idioma, string PortModuleNumber, int PortModuleSpeed)
        {
            // Must run first, because the rest of the constructor uses serialPort1, the combo
            // boxes and the labels that it creates.
            InitializeComponent();

            IdiomaActivo = idioma;
            // Centres the form on the primary screen; for a 1024 x 768 screen and an 800 pixel
            // wide form, X is (1024 - 800) / 2 = 112.
            Location = new Point((Screen.PrimaryScreen.Bounds.Width - Width) / 2, (Screen.PrimaryScreen.Bounds.Height - Height) / 2);


            // The firmware folder is built from the folder of the running assembly, not the
            // current working directory.
            DirSoftware = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            DirFicheros = DirSoftware + @"\LoaderFirmware";

            // The serial port is opened with the caller's name and speed; on any failure message
            // 149/37 is shown and construction goes on with the port left unopened.
            try
            {
                if (serialPort1.IsOpen == true) { serialPort1.Close(); }
                serialPort1.PortName = PortModuleNumber;
                serialPort1.BaudRate = PortModuleSpeed;
                serialPort1.Open();
                serialPort1.DiscardInBuffer();
                serialPort1.DiscardOutBuffer();
            }
            catch
            {
                Mensaje.MostrarOK(IdiomaActivo, 149, 37);
            }


            try
            {

                // The text numbers select strings for the active language; they are kept in
                // TextResources so later status updates need no lookup.
                TextResources.WindowTitle = GetStringIdioma.GetString(IdiomaActivo, 431);
                TextResources.ErrorText = GetStringIdioma.GetString(IdiomaActivo, 316);
                TextResources.ReadyText = GetStringIdioma.GetString(IdiomaActivo, 438);
                TextResources.BusyText = GetStringIdioma.GetString(IdiomaActivo, 439);
                TextResources.DoneText = GetStringIdioma.GetString(IdiomaActivo, 440);
                this.Text = TextResources.WindowTitle;


                labelStatusfirmware.Text = TextResources.ReadyText;
                buttonSelectFile.Text = GetStringIdioma.GetString(IdiomaActivo, 436);
                buttonLoader.Text = GetStringIdioma.GetString(IdiomaActivo, 437);
                // Two spaces on each side pad the tab caption.
                tabPageConfiguration.Text = "  " + GetStringIdioma.GetString(IdiomaActivo, 442) + "  ";

            }
            catch
            {
                Mensaje.MostrarOK("LoaderFirmware", "FormInit");
            }
            try
            {
                // Any exception here, such as File.Move finding a file of the same name already in
                // the firmware folder, stops the remaining moves and is ignored.
                CreateDirFirmware();
            }
            catch { }

            try
            {
                // Setting SelectedIndex raises the combo box SelectedIndexChanged handlers, which
                // close and reopen the port again; if no item text matches, no index is set and no
                // handler runs.
                for (int i = 0; i < comboBoxSpeed.Items.Count; i++)
                {
                    if (comboBoxSpeed.Items[i].ToString() == PortModuleSpeed.ToString())
                    {
                        comboBoxSpeed.SelectedIndex = i;
                        break;
                    }
                }
                // An entry beginning with "CAN" makes comboBoxPorts_SelectedIndexChanged open the
                // CAN port and switch SessionState.PortKind, so the caller's port name also
                // decides the transport.
                for (int i = 0; i < comboBoxPorts.Items.Count; i++)
                {
                    if (comboBoxPorts.Items[i].ToString() == PortModuleNumber.ToString())
                    {
                        comboBoxPorts.SelectedIndex = i;
                        break;
                    }
                }
            }
            catch
            {
                // These assignments also raise the change handlers, so after an error the first
                // speed and the first port entry are opened.
                comboBoxSpeed.SelectedIndex = 0;
                comboBoxPorts.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Crea el directorio de firmware, si no existe.
        /// </summary>
        private void CreateDirFirmware()
        {
            // Creates the firmware folder when missing, then moves into it every ".hex" or ".HEX"
            // file found in the program folder.
            if (Directory.Exists(DirFicheros) == false)
            {
                Directory.CreateDirectory(DirFicheros);
            }
            string PatternFilesExe;
            // Only files directly in the program folder are scanned, not its subfolders.
            string[] Ficheros = Directory.GetFiles(DirSoftware);
            PatternFilesExe = ".hex";
            foreach (string fichero in Ficheros)
            {
                // The comparison is exact, so ".hex" and ".HEX" match but a mixed-case extension
                // such as ".Hex" is left where it is.
                if (Path.GetExtension(fichero) == PatternFilesExe.ToLower() || Path.GetExtension(fichero) == PatternFilesExe.ToUpper())
                {
                    string destFile = DirFicheros + @"\" + Path.GetFileName(fichero);
                    // The file is moved, not copied, so it no longer exists in the program folder
                    // afterwards.
                    File.Move(fichero, destFile);
                }
            }

        }
        #region "Funciones del formulario"

        /// <summary>
        /// Si se pulsa el botón de cerrar se cierra el formulario actual.
        /// </summary>
        /// <param name="sender">El botón de cierre del formulario pluss.</param>
        private void teclaFPSimpleExit_Click(object sender, EventArgs e)
        {
            // Both timers stop before the ports close, so no tick tries to poll a port that is
            // being shut.
            timer1.Enabled = false;
            timerPending.Enabled = false;
            serialPort1.Close();
            try
            {
                // Closes CAN port 1, the same index comboBoxPorts_SelectedIndexChanged opens; a
                // failure only shows a message and the form still closes.
                guruCanComm1.ClosePort(1);
            }
            catch
            {
                Mensaje.MostrarOK("LoaderFirmware", "Rutina: FormExit");
            }
            Close();
        }

        /// <summary>
        /// Rutina que se ejecuta cada 50 ms.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // With the 50 ms interval set for timer1, received text is checked twenty times a
            // second.
            ProccesMsnReceived();

            // TicksSituaMensaje wraps after the seventh tick, so KeyPulsada flips every 7 x 50 =
            // 350 ms.
            TicksSituaMensaje++;
            if (TicksSituaMensaje > 6)
            {
                TicksSituaMensaje = 0;
                KeyPulsada = !KeyPulsada;
            }

            // Every 21 ticks, about 1.05 s, Fail takes the value FailAux had and FailAux is set
            // back to true, so Fail reads false only if FailAux was cleared during the previous
            // window.
            TimeSituaMensaje++;
            if (TimeSituaMensaje > 20)
            {
                TimeSituaMensaje = 0;
                StatusRs232.Fail = StatusRs232.FailAux;
                StatusRs232.FailAux = true;
            }
        }

        #endregion

        /// <summary>
        /// Pulsación del botón de seleccionar ficheros.
        /// </summary>
        private void buttonSelectFile_Click(object sender, EventArgs e)
        {
            // Opens the file chooser on the firmware folder with the ".hex" extension and blocks
            // until it closes.
            SelectFile selectFile = new SelectFile(DirFicheros, ".hex", Properties.Resources.FileHexa, IdiomaActivo, 226, "Software APP");
            selectFile.ShowDialog();

            // Only the SelectFile_Segur result counts as a choice; any other result leaves the
            // earlier selection in SessionState untouched.
            if (selectFile.ResuSelectFileStates == SelectFileStates.SelectFile_Segur)
            {
                // ".hex" is appended to the chosen item to form the file name used by
                // CheckFirmware and buttonLoader_Click.
                SessionState.SelectedFileName = selectFile.ResuItemSelected + ".hex";
                SessionState.FileSelected = true;

                this.Text = TextResources.WindowTitle + " (" + SessionState.SelectedFileName + ")";
                // CheckFirmware must run here, because the load reads LineCount and
                // ExpectedVersion from SessionState; it has no try, so a read error leaves this
                // handler as an exception.
                CheckFirmware();
            }
            selectFile.Close();
        }



        /// <summary>
        /// Reads the selected file once to count its ':' lines and to take the expected module
        /// version from its ':02' lines.
        /// </summary>
        private void CheckFirmware()
        {
            int lineCount;
            string line;
            string firmwarePath = DirFicheros + @"\" + SessionState.SelectedFileName;
            // Reset first, so a file without any ':02' line cannot reuse the flag left by an
            // earlier file; ExpectedVersion itself keeps its old bytes but is ignored while
            // FileParsed is false.
            SessionState.FileParsed = false;

            using (StreamReader sr = new StreamReader(firmwarePath))
            {
                lineCount = 1;

                // Each ':' line adds one to the count, as the load advances the bar once per ':'
                // line, and the count starts at 1; the total becomes the progress bar maximum.
                while (sr.Peek() != -1)
                {
                    line = sr.ReadLine();
                    if (line.StartsWith(":"))
                        lineCount = 1 + lineCount;
                    // Every ':02' line overwrites the version, so the last one in the file wins.
                    if (line.StartsWith(":02"))
                    {
                        // The eight characters are read as hex, one version byte for each two.
                        int version = int.Parse(Regex.Match(line, "[0-9A-Za-z]{8}").Value, System.Globalization.NumberStyles.HexNumber);

                        // The shifts split the 32-bit value into bytes from highest to lowest; a
                        // match of 02ABCDEF gives 0x02, 0xAB, 0xCD and 0xEF.
                        SessionState.ExpectedVersion.VersionMajor = (byte)(version >> 24);
                        SessionState.ExpectedVersion.VersionMinor = (byte)(version >> 16);
                        SessionState.ExpectedVersion.VersionBuild = (byte)(version >> 8);
                        SessionState.ExpectedVersion.VersionRevision = (byte)(version);
                        SessionState.FileParsed = true;
                    }

                }
                // A file with three ':' lines gives LineCount 4; the load starts the bar at 1 and
                // adds 1 per line, ending at 4, the maximum.
                SessionState.LineCount = lineCount;
            }
        }

        /// <summary>
        /// Función que convierte un string que represente un hexadecimal a 
        /// un int que represnte su valor real.
        /// </summary>
        /// <param name="hexStr">Los dos caracteres hexadecimales.</param>
        /// <returns>El valor del byte.</returns>
        private int Hex2Int(string hexStr)
        {
            // Reads exactly the first two characters as uppercase hex digits, most significant
            // first; "1F" gives 1 x 16 + 15 = 31. Lowercase letters are not converted, so 'a'
            // counts as 42.
            int Res = 0;
            for (int i = 0; i < 2; i++)
            {
                if (hexStr[i] >= 'A')
                {
                    Res = (16 * Res) + (hexStr[i] - 'A') + 10;
                }
                else
                {
                    Res = (16 * Res) + (hexStr[i] - '0');
                }
            }
            return Res;
        }

        private void comboBoxSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen item is converted to a number outside the try, so an item that is not
            // numeric throws out of the handler.
            int Speed = Convert.ToInt32(comboBoxSpeed.Items[comboBoxSpeed.SelectedIndex].ToString());

            try
            {
                // The port is closed and reopened to apply the new baud rate while keeping its
                // current name, and both buffers are emptied so no bytes from the old speed
                // remain.
                if (serialPort1.IsOpen == true) { serialPort1.Close(); }
                serialPort1.BaudRate = Speed;
                serialPort1.Open();
                serialPort1.DiscardInBuffer();
                serialPort1.DiscardOutBuffer();
            }
            catch
            {
                Mensaje.MostrarOK(IdiomaActivo, 149, 37);
            }
        }

        private void comboBoxPorts_SelectedIndexChanged(object sender, EventArgs e)
        {
            string item = comboBoxPorts.Items[comboBoxPorts.SelectedIndex].ToString();
            // Entries starting with "COM" are serial ports and the item text is used as the port
            // name.
            if (item.StartsWith("COM"))
            {
                try
                {
                    if (serialPort1.IsOpen == true) { serialPort1.Close(); }
                    serialPort1.PortName = item;
                    serialPort1.Open();
                    serialPort1.DiscardInBuffer();
                    serialPort1.DiscardOutBuffer();
                }
                catch
                {
                    Mensaje.MostrarOK(IdiomaActivo, 149, 37);
                }
                // The port kind is switched even when opening failed, so a later load tries this
                // port anyway.
                SessionState.PortKind = PortType.PORT_TYPE_RS232;
                // The speed list only matters for serial, so it is enabled here and disabled for
                // CAN entries.
                comboBoxSpeed.Enabled = true;
            }

            else if (item.StartsWith("CAN"))
            {
                try
                {
                    // The text after the first four characters must be one of the three rate
                    // names; any other text opens no CAN port and keeps the previous
                    // moduleComFrame, though the port kind still becomes CAN.
                    switch (item.Substring(4))
                    {
                        case "1Mb/s":
                            guruCanComm1.OpenPort(1, 128, "ROTARY_1MBS");
                            // Each rate pairs with its own module identifier, which SendStringCAN
                            // and SendCharCAN write into byte 3 of every outgoing frame.
                            SetModuleComFrame(230);
                            break;
                        case "500Kb/s":
                            guruCanComm1.OpenPort(1, 128, "ROTARY_500KBS");
                            SetModuleComFrame(128);
                            break;
                        case "125Kb/s":
                            guruCanComm1.OpenPort(1, 128, "ROTARY_125KBS");
                            SetModuleComFrame(28);
                            break;
                    }
                }
                catch
                {
                    Mensaje.MostrarOK(IdiomaActivo, 149, 37);
                }
                SessionState.PortKind = PortType.PORT_TYPE_CAN;
                comboBoxSpeed.Enabled = false;
                // With timerPending stopped, CAN events are pumped only through the UpdateEvent
                // calls in SearchBootCAN and ReadModulesInformationCAN.
                timerPending.Enabled = false;
            }
        }

        private void tabPageConfiguration_Click(object sender, EventArgs e)
        {
        }

        private void timerPending_Tick(object sender, EventArgs e)
        {
            // Events are pumped only while the shared GuruCanComm status reports an open port.
            if (GuruCanComm.Status.PortOpend)
            {
                guruCanComm1.UpdateEvent();
            }
        }

        private void labelPort_ParentChanged(object sender, EventArgs e)
        {
        }

        public void ProccesMsnReceived()
        {
            // The flag is cleared before the text is split, so each received text is taken once.
            if (ReceiveState.HasMessage)
            {
                ReceiveState.HasMessage = false;
                string[] fields = ReceiveState.ReceivedText.Split(',');
            }
        }

        /// <summary>
        /// Calcula el checksum XOR de los caracteres de una trama.
        /// </summary>
        private static byte CalculateChecksum(char[] data)
        {
            // XOR of all characters; for "AB" the result is 0x41 ^ 0x42 = 0x03. Convert.ToByte
            // throws for characters above 255.
            byte checksum = 0;
            foreach (char letter in data)
            {
                checksum ^= Convert.ToByte(letter);
            }
            return checksum;
        }

        /// <summary>
        /// Comprueba el checksum de una trama del tipo $...*XX.
        /// </summary>
        public static bool ValidCheckSum(string Message)
        {
            // Expects the form $body*XX with optional text after '\r'; the part before '*' must
            // contain exactly one '$', and the checksum covers only the body between '$' and '*'.
            string[] parts = Message.Split('*');
            if (parts.Length == 2)
            {
                // Anything after the first '\r' is dropped, so a line ending does not count as a
                // checksum digit.
                char[] received = parts[1].Split('\r')[0].ToCharArray();
                parts = parts[0].Split('$');
                if (parts.Length == 2)
                {
                    byte calculated = CalculateChecksum(parts[1].ToCharArray());
                    // Exactly two checksum digits are required; with "3F" the value is (3 << 4) +
                    // 15 = 63, and digits are read as uppercase hex.
                    if (received.Length == 2)
                    {
                        byte value = (byte)((received[0] >= 'A' ? received[0] - 'A' + 10 : received[0] - '0') << 4);
                        value += (byte)(received[1] >= 'A' ? received[1] - 'A' + 10 : received[1] - '0');
                        if (calculated != value)
                        {
                            return false;
                        }
                        return true;
                    }
                }
            }
            // Any other shape, such as no '*', two '*' or two '$', counts as invalid.
            return false;
        }

        /// <summary>
        /// Carga el fichero seleccionado en el módulo por el puerto seleccionado.
        /// </summary>
        private void buttonLoader_Click(object sender, EventArgs e)
        {
            string command;
            string reply;
            string[] fields;
            string hexaLine;
            char[] linechar;
            bool portRs232, portCan;
            // Any port kind other than RS232 is treated as CAN.
            if (SessionState.PortKind == PortType.PORT_TYPE_RS232)
            {
                portRs232 = true;
                portCan = false;
            }
            else
            {
                portRs232 = false;
                portCan = true;
            }
            // rs232Ok tracks whether the last serial exchange answered, rs232BootStarted whether
            // the boot sequence was entered, endInitCom whether the last CAN wait finished in time
            // and canBootReached whether the CAN boot sequence began; the send phase needs the
            // right pair.
            bool rs232Ok = false;
            bool rs232BootStarted = false;
            bool endInitCom = false;
            bool canBootReached = false;
            bool fileOk = true;
            byte checksum;
            Stopwatch swFuncttime;
            // The serial timeouts are changed during the load and restored from these copies at
            // the end of the method.
            int savedWriteTimeout = serialPort1.WriteTimeout;
            int savedReadTimeout = serialPort1.ReadTimeout;
            string firmwarePath = DirFicheros + @"\" + SessionState.SelectedFileName;

            // If no file was ever chosen the path ends in a backslash, which is a folder, so
            // File.Exists is false and the same message is shown.
            if (!File.Exists(firmwarePath))
            {
                Mensaje.MostrarOK(IdiomaActivo, 431, 366);
                fileOk = false;
            }
            if (fileOk)
            {
                progressBarfirmware.Value = 1;
                labelStatusfirmware.Text = TextResources.ReadyText + StringTable.af(-369766048) + TextResources.BusyText + StringTable.af(-369766025);
                labelStatusfirmware.Refresh();
                // The maximum comes from CheckFirmware, so it matches the number of ':' lines sent
                // plus the starting value of 1.
                progressBarfirmware.Maximum = SessionState.LineCount;

                if (portRs232)
                {
                    // Short 1 s timeouts keep each handshake step from blocking the form for long,
                    // and hardware handshaking is switched off.
                    serialPort1.ReadTimeout = 1000;
                    serialPort1.WriteTimeout = 1000;
                    serialPort1.Handshake = Handshake.None;
                    bool rawFallback = false;
                    try
                    {
                        command = StringTable.af(-369766019);
                        // The checksum is taken over the command body alone and placed after it,
                        // matching what ValidCheckSum checks on the reply.
                        checksum = CalculateChecksum(command.ToCharArray());
                        command = string.Concat(StringTable.af(-369766130), command, StringTable.af(-369766122), checksum.ToString(StringTable.af(-369766114)), StringTable.af(-369766107));
                        serialPort1.DiscardInBuffer();
                        serialPort1.DiscardOutBuffer();
                        serialPort1.Write(command);
                        // ReadLine waits for a newline up to the 1 s timeout; a timeout here goes
                        // to the outer catch, which offers the raw fallback.
                        reply = serialPort1.ReadLine();
                        // A reply with a bad or missing checksum switches to the single-character
                        // raw protocol below.
                        if (ValidCheckSum(reply))
                        {
                            fields = reply.Split('*')[0].Split('$')[1].Split(',');
                            // Only a six-field reply with the two expected leading fields is used;
                            // any other shape runs neither branch, rs232BootStarted stays false
                            // and no line is sent.
                            if (fields.Length == 6 && fields[0] == StringTable.af(-369766100) && fields[1] == StringTable.af(-369766093))
                            {
                                VersionInfo deviceVersion = new VersionInfo();
                                // Fields are parsed as hex bytes; a FormatException is not caught
                                // by this method and leaves the handler.
                                deviceVersion.VersionMajor = byte.Parse(fields[2], System.Globalization.NumberStyles.HexNumber);
                                deviceVersion.VersionMinor = byte.Parse(fields[3], System.Globalization.NumberStyles.HexNumber);
                                deviceVersion.VersionBuild = byte.Parse(fields[4], System.Globalization.NumberStyles.HexNumber);
                                deviceVersion.VersionRevision = byte.Parse(fields[5], System.Globalization.NumberStyles.HexNumber);
                                // The load goes on only if the module reports exactly the four
                                // version bytes read from the file and the file had a ':02' line.
                                if (!SessionState.ExpectedVersion.Equals(deviceVersion) || !SessionState.FileParsed)
                                {
                                    Mensaje.MostrarOK(StringTable.af(-369766086), StringTable.af(-369764663));
                                    labelStatusfirmware.Text = TextResources.ReadyText;
                                    labelStatusfirmware.Refresh();
                                    progressBarfirmware.Value = 0;
                                }
                                else
                                {
                                    rs232BootStarted = true;
                                    bool resetSent = false;
                                    while (true)
                                    {
                                        // 255 means no boot state was read in this pass, so the
                                        // loop waits and polls again.
                                        byte bootState = 255;
                                        try
                                        {
                                            serialPort1.DiscardInBuffer();
                                            serialPort1.DiscardOutBuffer();
                                            // The boot query carries the byte 2 formatted with the
                                            // same format string as the checksum.
                                            command = StringTable.af(-369764629) + Convert.ToByte('\u0002').ToString(StringTable.af(-369766114));
                                            checksum = CalculateChecksum(command.ToCharArray());
                                            command = string.Concat(StringTable.af(-369766130), command, StringTable.af(-369766122), checksum.ToString(StringTable.af(-369766114)), StringTable.af(-369766107));
                                            serialPort1.DiscardInBuffer();
                                            serialPort1.DiscardOutBuffer();
                                            serialPort1.Write(command);
                                            reply = serialPort1.ReadLine();
                                            // A reply with no '$' makes the [1] index throw
                                            // IndexOutOfRangeException, which the catch below
                                            // turns into another poll.
                                            fields = reply.Split('*')[0].Split('$')[1].Split(',');
                                            // Only a three-field reply whose second field is 2
                                            // carries a boot state, in its third field.
                                            if (fields.Length == 3)
                                            {
                                                byte replyKind = byte.Parse(fields[1], System.Globalization.NumberStyles.HexNumber);
                                                if (replyKind == 2)
                                                {
                                                    bootState = byte.Parse(fields[2], System.Globalization.NumberStyles.HexNumber);
                                                }
                                            }
                                            // Any reply, even one without a boot state, marks the
                                            // link as answering.
                                            rs232Ok = true;
                                        }
                                        catch (IndexOutOfRangeException)
                                        {
                                            // A reply without the '$' marker is noise: no boot
                                            // state, so the module is polled again.
                                        }
                                        catch (TimeoutException)
                                        {
                                            // Once the reset command has gone out, a timeout
                                            // switches to the raw protocol instead of ending the
                                            // load.
                                            if (resetSent)
                                            {
                                                rawFallback = true;
                                                break;
                                            }
                                            rs232Ok = false;
                                            Mensaje.MostrarOK(IdiomaActivo, 431, 432);
                                            progressBarfirmware.Value = 0;
                                            labelStatusfirmware.Text = TextResources.ReadyText;
                                            labelStatusfirmware.Refresh();
                                            break;
                                        }
                                        // State 4 is answered with command byte 7 and a 1.5 s wait
                                        // before the next poll; state 3 ends the loop after 0.5 s,
                                        // and any other state is polled again after 0.5 s, so the
                                        // loop ends only on state 3 or a timeout.
                                        if (bootState == 4)
                                        {
                                            command = StringTable.af(-369764629) + Convert.ToByte('\u0007').ToString(StringTable.af(-369766114));
                                            checksum = CalculateChecksum(command.ToCharArray());
                                            command = string.Concat(StringTable.af(-369766130), command, StringTable.af(-369766122), checksum.ToString(StringTable.af(-369766114)), StringTable.af(-369766107));
                                            serialPort1.DiscardInBuffer();
                                            serialPort1.DiscardOutBuffer();
                                            serialPort1.Write(command);
                                            System.Threading.Thread.Sleep(1500);
                                            resetSent = true;
                                        }
                                        else
                                        {
                                            if (bootState == 3)
                                            {
                                                System.Threading.Thread.Sleep(500);
                                                break;
                                            }
                                            System.Threading.Thread.Sleep(500);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            rawFallback = true;
                        }
                    }
                    catch (TimeoutException)
                    {
                        // A first-exchange timeout asks the user whether to try the raw protocol;
                        // "no" resets the bar and status and sends nothing.
                        if (Mensaje.MostrarSiNo(StringTable.af(-369764610), StringTable.af(-369764721)))
                        {
                            rawFallback = true;
                            // Lets the form process pending events after the dialog before the
                            // blocking raw loop starts.
                            Application.DoEvents();
                        }
                        else
                        {
                            progressBarfirmware.Value = 0;
                            labelStatusfirmware.Text = TextResources.ReadyText;
                            labelStatusfirmware.Refresh();
                        }
                    }
                    if (rawFallback)
                    {
                        rs232BootStarted = true;
                        while (true)
                        {
                            char rawReply = '\0';
                            // The raw loop uses 2 s timeouts, longer than the 1 s of the framed
                            // handshake.
                            serialPort1.ReadTimeout = 2000;
                            serialPort1.WriteTimeout = 2000;
                            try
                            {
                                serialPort1.DiscardInBuffer();
                                serialPort1.DiscardOutBuffer();
                                serialPort1.Write(Convert.ToChar(0x02).ToString());
                                // The module answers the 0x02 poll with a single character holding
                                // its state.
                                rawReply = (char)serialPort1.ReadChar();
                                rs232Ok = true;
                            }
                            catch (TimeoutException)
                            {
                                rs232Ok = false;
                                Mensaje.MostrarOK(IdiomaActivo, 431, 432);
                                progressBarfirmware.Value = 0;
                                labelStatusfirmware.Text = TextResources.ReadyText;
                                labelStatusfirmware.Refresh();
                                break;
                            }
                            // On state 4 the 0x07 character goes out, and with the 1.5 s wait
                            // below each state 4 costs 3 s before the next poll; state 3 ends the
                            // loop and a timeout aborts with rs232Ok false.
                            if (rawReply == 4)
                            {
                                serialPort1.Write(Convert.ToChar(0x07).ToString());
                                System.Threading.Thread.Sleep(1500);
                            }
                            else if (rawReply == 3)
                            {
                                System.Threading.Thread.Sleep(500);
                                break;
                            }
                            System.Threading.Thread.Sleep(1500);
                        }
                    }
                }
                if (portCan)
                {
                    // The CAN path needs a parsed file because it compares the module version with
                    // ExpectedVersion before any boot step.
                    if (!SessionState.FileParsed)
                    {
                        Mensaje.MostrarOK(StringTable.af(-369766086), StringTable.af(-369764663));
                        labelStatusfirmware.Text = TextResources.ReadyText;
                        labelStatusfirmware.Refresh();
                        progressBarfirmware.Value = 0;
                    }
                    else
                    {
                        // Character 0x1A asks for the module version, which is polled for up to 2
                        // s.
                        SendCharCAN('\u001A');
                        endInitCom = true;
                        VersionInfo canVersion = null;
                        swFuncttime = new Stopwatch();
                        swFuncttime.Start();
                        do
                        {
                            canVersion = ReadModulesInformationCAN();
                            if (swFuncttime.ElapsedMilliseconds > 2000)
                            {
                                endInitCom = false;
                                break;
                            }

                        } while (canVersion == null);
                        swFuncttime.Stop();

                        // endInitCom is true here only when the loop ended with a non-null
                        // version, so the comparison below never receives null.
                        if (endInitCom == false)
                        {
                            Mensaje.MostrarOK(IdiomaActivo, 431, 432);
                            labelStatusfirmware.Text = TextResources.ReadyText;
                            labelStatusfirmware.Refresh();
                            progressBarfirmware.Value = 0;
                        }
                        else if (!SessionState.ExpectedVersion.Equals(canVersion))
                        {
                            Mensaje.MostrarOK(StringTable.af(-369766086), StringTable.af(-369764663));
                            labelStatusfirmware.Text = TextResources.ReadyText;
                            labelStatusfirmware.Refresh();
                            progressBarfirmware.Value = 0;
                        }
                        else
                        {
                            // Set before boot state 3 is seen; the send phase also needs
                            // endInitCom, which after the loop below is true only when state 3
                            // arrived.
                            canBootReached = true;
                            bool bootReached = false;
                            byte bootState;
                            do
                            {
                                endInitCom = true;
                                // Each pass sends 0x02 and waits up to 1.5 s for state 4 or 3;
                                // state 4 is answered with 0x07 and a 1.5 s pause, then the query
                                // repeats.
                                SendCharCAN('\u0002');
                                bootState = 0xFF;
                                swFuncttime.Reset();
                                swFuncttime.Start();
                                do
                                {
                                    bootState = SearchBootCAN();
                                    if (swFuncttime.ElapsedMilliseconds > 1500)
                                    {
                                        endInitCom = false;
                                        break;
                                    }

                                } while ((bootState != 4) && (bootState != 3));
                                swFuncttime.Stop();

                                if (bootState == 4)
                                {
                                    SendCharCAN('\u0007');
                                    System.Threading.Thread.Sleep(1500);
                                }
                                else if (bootState == 3)
                                {
                                    endInitCom = true;
                                    bootReached = true;
                                    break;
                                }

                            } while (endInitCom == true);

                            // bootReached stays false only when a wait timed out, which also left
                            // endInitCom false.
                            if (!bootReached)
                            {
                                Mensaje.MostrarOK(IdiomaActivo, 431, 432);
                                labelStatusfirmware.Text = TextResources.ReadyText;
                                labelStatusfirmware.Refresh();
                                progressBarfirmware.Value = 0;
                            }
                        }
                    }
                }

                // && binds tighter than ||, so this reads (serial and answering and boot entered)
                // or (CAN and last wait in time and boot begun).
                if (portRs232 && rs232Ok && rs232BootStarted || portCan && endInitCom && canBootReached)
                {
                    // True until the first type 0 record, so only that record's address goes into
                    // initAddWritePag.
                    bool EnableWritePag = true;
                    int recordType;
                    if (portRs232)
                    {
                        // Per-line exchanges use 20 ms timeouts, so a missing acknowledge is
                        // retried quickly.
                        serialPort1.WriteTimeout = 20;
                        serialPort1.ReadTimeout = 20;
                    }
                    using (StreamReader sr = new StreamReader(firmwarePath))
                    {
                        while (!(sr.EndOfStream))
                        {
                            hexaLine = sr.ReadLine();
                            linechar = hexaLine.ToCharArray();

                            // Lines not starting with ':' are skipped, neither sent nor counted on
                            // the bar; an empty line makes linechar[0] throw.
                            if (linechar[0] == ':')
                            {
                                // Characters 7 and 8 hold the record type; for ":10010000..." they
                                // are "00", type 0, and characters 3 to 6, "0100", give address
                                // 256.
                                recordType = Hex2Int(hexaLine[7] + "" + hexaLine[8]);

                                if (recordType == 0)
                                {
                                    string strAdd = linechar[3].ToString() + linechar[4].ToString() + linechar[5].ToString() + linechar[6].ToString();
                                    int address = int.Parse(strAdd, System.Globalization.NumberStyles.HexNumber);

                                    if (EnableWritePag)
                                    {
                                        EnableWritePag = false;
                                        initAddWritePag = address;
                                    }
                                }

                                if (portRs232)
                                {
                                    int cont = 0;
                                    char ack;
                                    // Each line is written with a trailing "\n" and resent until
                                    // byte 6 arrives; only read timeouts are counted, and the
                                    // fifth one ends the load with message 433.
                                    serialPort1.DiscardInBuffer();
                                    serialPort1.DiscardOutBuffer();
                                    while (true)
                                    {
                                        ack = '\0';
                                        serialPort1.DiscardInBuffer();
                                        serialPort1.DiscardOutBuffer();
                                        try
                                        {
                                            serialPort1.Write(hexaLine + "\n");
                                            // Bytes 17 and 19, the DC1 and DC3 flow-control codes,
                                            // are skipped while waiting for the reply character.
                                            do
                                            {
                                                ack = (char)serialPort1.ReadChar();
                                            } while (ack == 17 || ack == 19);
                                        }
                                        catch (TimeoutException)
                                        {
                                            ack = '\0';
                                            cont++;
                                            if (cont >= 5) rs232Ok = false;
                                        }
                                        if (!rs232Ok)
                                        {
                                            Mensaje.MostrarOK(IdiomaActivo, 431, 433);
                                            labelStatusfirmware.Text = TextResources.ReadyText;
                                            labelStatusfirmware.Refresh();
                                            progressBarfirmware.Value = 0;
                                            break;
                                        }
                                        // Byte 6 moves on to the next line; any other reply
                                        // resends the same line after 20 ms without counting.
                                        if (ack == 6)
                                            break;
                                        System.Threading.Thread.Sleep(20);
                                    }
                                }
                                else if (portCan)
                                {
                                    byte ack;
                                    Stopwatch swAck;
                                    while (true)
                                    {
                                        // The line is resent until reply 6 arrives; reply 21
                                        // triggers a resend, and no reply within 1.5 s ends the
                                        // load with message 433.
                                        SendStringCAN(hexaLine);
                                        ack = 0xFF;
                                        swAck = new Stopwatch();
                                        swAck.Start();
                                        do
                                        {
                                            ack = SearchBootCAN();
                                            if (swAck.ElapsedMilliseconds > 1500)
                                            {
                                                endInitCom = false;
                                                break;
                                            }

                                        } while (ack != 6 && ack != 21);
                                        swAck.Stop();

                                        if (!endInitCom)
                                        {
                                            Mensaje.MostrarOK(IdiomaActivo, 431, 433);
                                            labelStatusfirmware.Text = TextResources.ReadyText;
                                            labelStatusfirmware.Refresh();
                                            progressBarfirmware.Value = 0;
                                            break;
                                        }
                                        if (ack == 6)
                                            break;
                                    }
                                }

                                // Leaving before the increment keeps the bar from advancing for a
                                // line that failed.
                                if (portRs232 && !rs232Ok || portCan && !endInitCom)
                                    break;
                                // The bar advances once per ':' line, as counted into Maximum.
                                progressBarfirmware.Value += 1;
                            }

                            // Stops reading the file once a line has failed.
                            if (portRs232 && !rs232Ok || portCan && !endInitCom)
                                break;
                        }
                    }
                    // The bar returns to zero whether the load finished or failed.
                    progressBarfirmware.Value = 0;

                    // Only a load that sent every line reaches this point with the flags still
                    // set; the final 0x11 goes as a raw character on serial and as a control frame
                    // on CAN.
                    if (portRs232 && rs232Ok || portCan && endInitCom)
                    {
                        if (portRs232)
                        {
                            serialPort1.DiscardInBuffer();
                            serialPort1.DiscardOutBuffer();
                            serialPort1.Write(Convert.ToChar(0x11).ToString());
                        }
                        else if (portCan)
                        {
                            SendCharCAN('\u0011');
                        }
                        labelStatusfirmware.Text = TextResources.ReadyText;
                        labelStatusfirmware.Refresh();
                        Mensaje.MostrarOK(StringTable.af(-369766086), StringTable.af(-369764764));
                    }
                }
            }
            // Only the serial path changed the timeouts, so only it restores them.
            if (portRs232)
            {
                serialPort1.WriteTimeout = savedWriteTimeout;
                serialPort1.ReadTimeout = savedReadTimeout;
            }
        }

        /// <summary>
        /// Cambia el identificador de trama del módulo en el bus CAN.
        /// </summary>
        private void SetModuleComFrame(byte comFrame)
        {
            // The value goes into byte 3 of each outgoing frame.
            moduleComFrame = comFrame;
        }

        /// <summary>
        /// Envía una línea del fichero al módulo en tramas CAN de 8 bytes.
        /// </summary>
        private void SendStringCAN(string text)
        {
            // At most 43 characters are sent and byte 1 reports that capped length; characters
            // past 43 are dropped.
            int remaining = text.Length;
            byte[] outBuf;
            uint frameIndex = 0;
            if (remaining > 43)
            {
                remaining = 43;
            }
            byte[] bytesText = Encoding.ASCII.GetBytes(text);
            // 65363 is 0xFF53, the identifier of every frame sent here and in SendCharCAN.
            uint frameId = 65363;
            outBuf = new byte[8];
            // The shared sequence counter steps by 2 and wraps at 15: 2, 4, ..., 14, then 0;
            // SendCharCAN advances the same counter.
            frameSequence += 2;
            if (frameSequence >= 15)
            {
                frameSequence = 0;
            }
            // Byte 0 holds the sequence in its high nibble and the frame index, here 0, in its low
            // nibble; for sequence 14 it is 224.
            outBuf[0] = Convert.ToByte(frameSequence << 4);
            outBuf[1] = Convert.ToByte(remaining);
            // Byte 2 is 1 for a text line, where SendCharCAN uses 2 for a control character.
            outBuf[2] = 1;
            outBuf[3] = moduleComFrame;
            // The first frame carries the first four text bytes after its four header bytes.
            Array.Copy(bytesText, 0, outBuf, 4, 4);
            remaining -= 4;
            if (remaining < 0)
            {
                remaining = -remaining;
                for (int i = 8 - remaining; i < 8; i++)
                {
                    outBuf[i] = 255;
                }
                remaining = 0;
            }
            guruCanComm1.flexCAN.WriteFrame(frameId, 8, outBuf);
            // Each continuation frame carries seven more bytes from offset 7 x index - 3; a
            // 43-byte line uses 4 bytes in the first frame and then frames 1 to 6 at offsets 4,
            // 11, 18, 25, 32 and 39, the last holding 4 bytes.
            for (; remaining > 0; remaining -= 7)
            {
                frameIndex++;
                outBuf[0] = Convert.ToByte((frameSequence << 4) + frameIndex);
                int offset = (int)frameIndex * 7 - 3;
                if (remaining > 7)
                {
                    Array.Copy(bytesText, offset, outBuf, 1, 7);
                }
                else
                {
                    // The last frame copies what is left and fills its unused bytes with 255.
                    Array.Copy(bytesText, offset, outBuf, 1, remaining);
                    for (int i = remaining + 1; i < 8; i++)
                    {
                        outBuf[i] = 255;
                    }
                }
                guruCanComm1.flexCAN.WriteFrame(frameId, 8, outBuf);
            }
        }

        /// <summary>
        /// Envía un carácter de control al módulo en una trama CAN.
        /// </summary>
        private void SendCharCAN(char command)
        {
            // A single frame: length 1, type 2, the module identifier and the command character,
            // with bytes 5 to 7 set to 255.
            uint frameId = 65363;
            byte[] outBuf = new byte[8];
            frameSequence += 2;
            if (frameSequence >= 15)
            {
                frameSequence = 0;
            }
            outBuf[0] = Convert.ToByte(frameSequence << 4);
            outBuf[1] = 1;
            outBuf[2] = 2;
            outBuf[3] = moduleComFrame;
            outBuf[4] = Convert.ToByte(command);
            outBuf[5] = 255;
            outBuf[6] = 255;
            outBuf[7] = 255;
            guruCanComm1.flexCAN.WriteFrame(frameId, 8, outBuf);
        }

        /// <summary>
        /// Devuelve la última respuesta del modo BOOT recibida, o 255 si no hay ninguna.
        /// </summary>
        private byte SearchBootCAN()
        {
            // Pumping events lets guruCanComm1_EventFF53 store a new boot reply before the check
            // below.
            if (GuruCanComm.Status.PortOpend)
            {
                guruCanComm1.UpdateEvent();
            }
            if (!bootResponseReceived)
            {
                // Callers keep calling until they see the value they wait for or their stopwatch
                // runs out.
                return 255;
            }
            bootResponseReceived = false;
            return bootResponse;
        }

        /// <summary>
        /// Devuelve la versión recibida del módulo, o null si no ha llegado.
        /// </summary>
        private VersionInfo ReadModulesInformationCAN()
        {
            // Cleared before pumping, so only a version message handled during this call's
            // UpdateEvent is returned.
            versionReceived = false;
            if (GuruCanComm.Status.PortOpend)
            {
                guruCanComm1.UpdateEvent();
            }
            if (!versionReceived)
            {
                return null;
            }
            versionReceived = false;
            return receivedVersion;
        }

        private void guruCanComm1_EventFF53(object sender, GuruCanComm.MyEventArgsBuffer e)
        {
            // Runs for each received frame; only a fully reassembled message is acted on.
            if (ReadFrame(e.Buffer))
            {
                CanMessage message = GetMessage();
                // Type 2 is a boot reply whose first payload byte is the state or acknowledge code
                // read by SearchBootCAN.
                if (message.MessageType == 2)
                {
                    bootResponseReceived = true;
                    bootResponse = message.Payload[0];
                    return;
                }
                // Type 3 carries the module version in its first four payload bytes, stored for
                // ReadModulesInformationCAN.
                if (message.MessageType == 3)
                {
                    versionReceived = true;
                    receivedVersion.VersionMajor = message.Payload[0];
                    receivedVersion.VersionMinor = message.Payload[1];
                    receivedVersion.VersionBuild = message.Payload[2];
                    receivedVersion.VersionRevision = message.Payload[3];
                }
            }
        }

        /// <summary>
        /// Añade una trama CAN al mensaje en curso. Devuelve true cuando el mensaje está completo.
        /// </summary>
        private bool ReadFrame(byte[] data)
        {
            // The low nibble of byte 0 is the frame index and the high nibble the sequence, the
            // layout SendStringCAN also writes.
            frameReader.FrameIndex = Convert.ToUInt16(data[0] & 15);
            frameReader.FrameKind = Convert.ToUInt16((data[0] & 240) >> 4);
            // A new sequence starts a new message; ExpectedFrames is set to 255 so the message
            // cannot complete before its first frame is read.
            if (frameReader.FrameKind != frameReader.LastFrameKind)
            {
                frameReader.FrameCount = 0;
                frameReader.ExpectedFrames = 255;
                frameReader.LastFrameKind = frameReader.FrameKind;
            }
            frameReader.FrameCount++;
            int offset, count;
            if (frameReader.FrameIndex == 0)
            {
                // Frame 0 carries the total length in byte 1, the message type in byte 2 and the
                // sender node in byte 3.
                frameReader.Message.DataLength = frameReader.ExpectedLength = data[1];
                frameReader.Message.MessageType = data[2];
                frameReader.Message.NodeId = data[3];
                // Frames from any node other than expectedNodeId are dropped; LastFrameKind 255
                // never equals a 4-bit sequence, so the next frame starts a fresh message.
                if (frameReader.Message.NodeId != expectedNodeId)
                {
                    frameReader.LastFrameKind = 255;
                    return false;
                }
                if (frameReader.ExpectedLength > 4)
                {
                    // The frame count is 1 plus the ceiling of (length - 4) / 7; length 43 gives 1
                    // + 5 + 1 = 7 frames and length 11 gives 1 + 1 = 2.
                    frameReader.ExpectedFrames = 1 + (frameReader.ExpectedLength - 4) / 7;
                    if ((frameReader.ExpectedLength - 4) % 7 != 0)
                    {
                        frameReader.ExpectedFrames++;
                    }
                    Array.Copy(data, 4, frameReader.Message.Payload, 0, 4);
                }
                else
                {
                    // Four bytes or fewer fit in frame 0, and resetting LastFrameKind makes the
                    // next frame start a new message even with the same sequence.
                    frameReader.ExpectedFrames = 1;
                    Array.Copy(data, 4, frameReader.Message.Payload, 0, frameReader.ExpectedLength);
                    frameReader.LastFrameKind = 255;
                }
            }
            else if (frameReader.FrameIndex < 7)
            {
                // Frame i lands at offset 7 x (i - 1) + 4; for length 43, frame 6 starts at 39 and
                // copies 43 - 39 = 4 bytes, and the count is kept between 0 and 7.
                offset = 7 * (frameReader.FrameIndex - 1) + 4;
                count = frameReader.ExpectedLength - offset;
                if (count > 7)
                {
                    count = 7;
                }
                if (count < 0)
                {
                    count = 0;
                }
                Array.Copy(data, 1, frameReader.Message.Payload, offset, count);
            }
            else
            {
                // Frames with index 7 or above are not counted, so they cannot complete a message.
                frameReader.FrameCount--;
            }
            // Completion depends only on the number of frames counted, not on their order.
            if (frameReader.FrameCount == frameReader.ExpectedFrames)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the shared message object, which the next frames overwrite; bytes past a shorter
        /// message keep values from an earlier one.
        /// </summary>
        private CanMessage GetMessage()
        {
            return frameReader.Message;
        }

        private sealed class CanMessage
        {
            public ushort MessageType;
            public ushort DataLength;
            public byte NodeId;
            /// <summary>
            /// 43 bytes, the same cap SendStringCAN puts on outgoing text.
            /// </summary>
            public byte[] Payload = new byte[43];
        }

        private sealed class VersionInfo
        {
            public byte VersionMajor;
            public byte VersionMinor;
            public byte VersionBuild;
            public byte VersionRevision;

            public VersionInfo(byte major, byte minor, byte build, byte revision)
            {
                VersionMajor = major;
                VersionMinor = minor;
                VersionBuild = build;
                VersionRevision = revision;
            }

            public VersionInfo()
            {
            }

            /// <summary>
            /// Two versions are equal only when the other object has the same runtime type and all
            /// four bytes match.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || !GetType().Equals(obj.GetType()))
                {
                    return false;
                }
                VersionInfo other = (VersionInfo)obj;
                return VersionMajor == other.VersionMajor && VersionMinor == other.VersionMinor && VersionBuild == other.VersionBuild && VersionRevision == other.VersionRevision;
            }
        }

        private sealed class CanFrameReader
        {
            public ushort Reserved;
            public ushort ExpectedLength;
            public int ExpectedFrames;
            public ushort FrameCount;
            public ushort FrameKind;
            public ushort FrameIndex;
            public ushort Padding;
            /// <summary>
            /// 255 never equals a 4-bit sequence, so the first frame received always resets the
            /// counters.
            /// </summary>
            public ushort LastFrameKind = 255;
            public CanMessage Message = new CanMessage();
        }

        /// <summary>
        /// Static, so the selected file, its parsed version and the port kind are shared by all
        /// instances and remain after the form closes.
        /// </summary>
        private sealed class SessionState
        {
            public static bool FileSelected = false;
            public static string SelectedFileName = string.Empty;
            public static int LineCount = 0;
            public static bool FileParsed = false;
            /// <summary>
            /// All 255 until a ':02' line is parsed; FileParsed tells whether these bytes came from
            /// the current file.
            /// </summary>
            public static VersionInfo ExpectedVersion = new VersionInfo(255, 255, 255, 255);
            /// <summary>
            /// Serial is assumed until a port entry is chosen.
            /// </summary>
            public static PortType PortKind = PortType.PORT_TYPE_RS232;
        }

        public enum PortType
        {
            PORT_TYPE_RS232 = 0,
            PORT_TYPE_CAN = 1,
        }

        /// <summary>
        /// Fail and FailAux are updated by timer1_Tick about once a second.
        /// </summary>
        public struct TStatusRs232
        {
            internal int sessionId;
            public bool Fail;
            public bool FailAux;
            public bool NewMsn;
        }
    }
}
