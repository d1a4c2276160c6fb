/*
 * Drives the firmware loader screen end to end over a pty pair that socat creates for each test
 * instance. The loader opens end A, and on end B a python script, an in-process reader thread or
 * nobody plays the module. Each test writes the Hex lines beside the program, opens the loader and
 * selects the file through its dialog. It then clicks the load button and checks the modal dialogs
 * that Dialogos.Responder answered, along with what the module received. Dispose kills the child
 * processes and closes the module-side port, so each pair lives only as long as its test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using _LoaderFirmware;

namespace GuidanceScreens.Tests
{
    /// <summary>
    /// The loader on a socat pty pair; the test process runs with stubs/serial's preload library
    /// (LD_PRELOAD), as the README's test command starts it.
    /// </summary>
    public class LoaderFirmwareTests : IDisposable
    {
        /// <summary>
        /// Written as the selected file and expected back unchanged, line for line, as what the
        /// module receives in the tests that complete a load.
        /// </summary>
        private static readonly string[] Hex =
        {
            ":020000040800F2",
            ":10000000214601360121470136007EFE09D2190140",
            ":100010002146017E17C20001FF5F16002148011928",
            ":10002000194E79234623965778239EDA3F01B2CAA7",
            ":00000001FF",
        };

        /// <summary>
        /// xUnit builds a new instance for every test, so the Guid gives each test its own folder,
        /// pty links and received file.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "LoaderFirmwareTests" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The loader's file selection and module.py are both looked up in this folder, so the
        /// tests write there and not in the temp folder.
        /// </summary>
        private readonly string dirSoftware = Path.GetDirectoryName(typeof(LoaderFirmware).Assembly.Location);

        private readonly Process socat;

        private Process module;

        private SerialPort puerto;

        public LoaderFirmwareTests()
        {
            Directory.CreateDirectory(dir);
            // raw,echo=0 makes the bytes pass unchanged, with nothing echoed back to the sender.
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + dir + "/A pty,raw,echo=0,link=" + dir + "/B");
            // Waits up to 50 × 100 ms = 5 s for the B link; if socat never creates it, the test
            // goes on and fails later when a port opens.
            for (int i = 0; i < 50 && !File.Exists(dir + "/B"); i++)
            {
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            // module stays null in tests that do not start the python script, and socat may
            // already have exited.
            foreach (Process p in new[] { module, socat })
            {
                if (p != null && !p.HasExited)
                {
                    p.Kill();
                }
            }
            if (puerto != null)
            {
                puerto.Close();
            }
        }

        /// <summary>
        /// A module at the other end that answers what the loader sends, one piece at a time, with
        /// the next of the replies (null: none), then confirms each line with ACK when asked to. Its
        /// end stays open until the test ends.
        /// </summary>
        private List<string> Modulo(bool confirma, params string[] respuestas)
        {
            // Filled by the reader thread; the test reads it after Responder returns.
            List<string> lineas = new List<string>();
            puerto = new SerialPort(dir + "/B", 19200);
            puerto.Open();
            Thread hilo = new Thread(() =>
            {
                try
                {
                    foreach (string respuesta in respuestas)
                    {
                        // Waits up to 10 s for the first byte of the loader's next piece, then
                        // drains until 150 ms pass with no byte and treats that silence as the end
                        // of the piece.
                        puerto.ReadTimeout = 10000;
                        puerto.ReadByte();
                        puerto.ReadTimeout = 150;
                        try
                        {
                            while (true)
                            {
                                puerto.ReadByte();
                            }
                        }
                        catch (TimeoutException)
                        {
                        }
                        if (respuesta != null)
                        {
                            puerto.Write(respuesta);
                        }
                    }
                    // After the last reply, each line is confirmed with ACK (0x06). The loop ends
                    // only when a ReadLine times out after 10 s or the port closes, and the catch
                    // below handles both.
                    puerto.ReadTimeout = 10000;
                    while (confirma)
                    {
                        lineas.Add(puerto.ReadLine());
                        puerto.Write("\u0006");
                    }
                }
                catch (Exception)
                {
                    // The loader stopped sending, or the test ended.
                }
            });
            // A background thread cannot keep the test process alive if it is still blocked in a
            // read.
            hilo.IsBackground = true;
            hilo.Start();
            return lineas;
        }

        /// <summary>
        /// Clicks a button or the touch key of the loader.
        /// </summary>
        private static void Pulsar(LoaderFirmware loader, string nombre)
        {
            // OnClick is protected on Control, so it is called by reflection. This also reaches a
            // touch key that has no PerformClick.
            object control = typeof(LoaderFirmware).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(loader);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Puts the file next to the program, opens the loader on the pty and selects the file.
        /// </summary>
        private LoaderFirmware AbrirYSeleccionar(string nombre)
        {
            // A file of that name left in the firmware folder would keep the new one from moving.
            File.Delete(Path.Combine(Path.Combine(dirSoftware, "LoaderFirmware"), nombre + ".hex"));
            File.WriteAllLines(Path.Combine(dirSoftware, nombre + ".hex"), Hex);
            LoaderFirmware loader = new LoaderFirmware(0, dir + "/A", 19200);
            loader.Show();
            var vistos = Dialogos.Responder(() => Pulsar(loader, "buttonSelectFile"), Dialogos.Elegir(nombre));
            // Exactly one dialog must open while selecting, with that title and label.
            Assert.Equal(new[] { "Seleccionar fichero|Software APP" }, vistos);
            Assert.Equal("Cargar firmware (" + nombre + ".hex)", loader.Text);
            return loader;
        }

        [Fact]
        public void LoadsTheSelectedFileLineByLineToTheModule()
        {
            // The script gets end B and the path where it records the lines it received; the
            // half-second sleep gives it time to open the port.
            module = Process.Start("python3", Path.Combine(dirSoftware, "module.py") + " " + dir + "/B " + dir + "/received.txt");
            Thread.Sleep(500);
            LoaderFirmware loader = AbrirYSeleccionar("carga");

            // The framed commands get no answer: the loader asks whether to use the raw handshake.
            var vistos = Dialogos.Responder(() => Pulsar(loader, "buttonLoader"),
                Dialogos.Cerrar(DialogResult.Yes), Dialogos.Pulsar("OK"));

            // The first dialog is answered Yes and the second by its OK button.
            Assert.Equal(new[] { "-369764610", "-369766086|-369764764" }, vistos);
            Assert.True(module.WaitForExit(5000));
            Assert.Equal(Hex, File.ReadAllLines(dir + "/received.txt"));
            // A completed load moves the file out of the program folder.
            Assert.False(File.Exists(Path.Combine(dirSoftware, "carga.hex")));

            // The port stays open after loading until the exit key closes the loader.
            System.IO.Ports.SerialPort port = (System.IO.Ports.SerialPort)typeof(LoaderFirmware).GetField("serialPort1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(loader);
            Assert.True(port.IsOpen);
            Pulsar(loader, "teclaFPSimpleExit");
            // Lets the queued close run before the port and the form are checked.
            Application.DoEvents();
            Assert.False(port.IsOpen);
            Assert.True(loader.IsDisposed);
        }

        [Fact]
        public void ModuleOfTheFileVersionIsLoadedOverTheFramedHandshake()
        {
            // The version 02.00.00.04 of the file's :02 record, then noise, then boot state 3.
            List<string> lineas = Modulo(true, "$-369766100,-369766093,02,00,00,04*21\r\n", "ruido\n", "$B,02,03*00\n");
            LoaderFirmware loader = AbrirYSeleccionar("tramas");

            var vistos = Dialogos.Responder(() => Pulsar(loader, "buttonLoader"), Dialogos.Pulsar("OK"));

            Assert.Equal(new[] { "-369766086|-369764764" }, vistos);
            Assert.Equal(Hex, lineas);
            loader.Dispose();
        }

        [Fact]
        public void ModuleThatStopsAnsweringEndsInTheNoAnswerMessageAlone()
        {
            // The module reads the first piece and does not answer, replies 0x04 to the second,
            // stays silent on the third and sends no ACKs.
            Modulo(false, null, "\u0004", null);
            LoaderFirmware loader = AbrirYSeleccionar("callado");

            var vistos = Dialogos.Responder(() => Pulsar(loader, "buttonLoader"),
                Dialogos.Cerrar(DialogResult.Yes), Dialogos.Pulsar("OK"));

            Assert.Equal(new[] { "-369764610", "Cargar firmware|El módulo no responde" }, vistos);
            loader.Dispose();
        }

        [Fact]
        public void ModuleThatDoesNotAnswerEndsInTheNoAnswerMessage()
        {
            // Nothing reads end B, so no piece is ever answered.
            LoaderFirmware loader = AbrirYSeleccionar("sinrespuesta");

            var vistos = Dialogos.Responder(() => Pulsar(loader, "buttonLoader"),
                Dialogos.Cerrar(DialogResult.Yes), Dialogos.Pulsar("OK"));

            Assert.Equal(new[] { "-369764610", "Cargar firmware|El módulo no responde" }, vistos);
            loader.Dispose();
        }

        [Fact]
        public void PortThatDoesNotExistShowsThePortMessageAndStillOpens()
        {
            LoaderFirmware loader = null;
            // The message is shown inside the constructor, so the constructor itself runs inside
            // Responder.
            var vistos = Dialogos.Responder(() => loader = new LoaderFirmware(0, dir + "/none", 19200), Dialogos.Pulsar("OK"));

            Assert.Equal(new[] { "Puerto serie|No se puede abrir el puerto serie" }, vistos);
            Assert.Equal("Cargar firmware", loader.Text);
            loader.Dispose();
        }
    }
}
