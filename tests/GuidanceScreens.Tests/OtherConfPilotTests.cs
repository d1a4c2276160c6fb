/*
 * Drives the OtherConfPilot settings screen as a user would, and checks the BackInfoPilot static
 * fields and the button captions it changes. Each test gets a fresh screen over factory values,
 * shown so that its controls can be clicked, and private controls are found by field name through
 * reflection. A click first brings forward every tab page holding the button, then runs inside
 * Dialogos.Responder so the keypads, lists and messages it opens are answered. The last test reads
 * back what the exit button writes under Registry.Users.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using _BackInfoPilot;
using _OtherConfPilot;

namespace GuidanceScreens.Tests
{
    public class OtherConfPilotTests : IDisposable
    {
        private const string RegistryPath = @"Software\GuidanceScreens.Tests\BackInfoPilot";

        private readonly OtherConfPilot pantalla;

        public OtherConfPilotTests()
        {
            // xUnit builds a new instance for each test, so every test starts from factory values
            // whatever the test before it changed.
            BackInfoPilot.ValoresFabrica();
            pantalla = new OtherConfPilot(RegistryPath);
            // Show makes the screen visible; PerformClick does nothing on a button that cannot be
            // selected, and a hidden button cannot be.
            pantalla.Show();
        }

        public void Dispose()
        {
            pantalla.Dispose();
        }

        private Control Control(string nombre)
        {
            // A wrong field name makes GetField return null, so the GetValue call then throws
            // NullReferenceException.
            return (Control)typeof(OtherConfPilot).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pantalla);
        }

        /// <summary>
        /// Brings the button's tab to the front and clicks it, answering the dialogs it opens.
        /// </summary>
        private List<string> Pulsar(Control boton, params Action<Form>[] respuestas)
        {
            // Walks up to the form and selects each enclosing TabPage in its TabControl, so a
            // button on a nested tab becomes visible and clickable.
            for (Control c = boton; c.Parent != null; c = c.Parent)
            {
                if (c is TabPage)
                {
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                }
            }
            return Dialogos.Responder(() => ((Button)boton).PerformClick(), respuestas);
        }

        private List<string> Pulsar(string nombre, params Action<Form>[] respuestas)
        {
            return Pulsar(Control(nombre), respuestas);
        }

        [Fact]
        public void OpensShowingEverySetting()
        {
            // Captions read "label: value" from the factory values, e.g. 2 for the headland line
            // width and Red for the bar colour.
            Assert.Equal("AnchoLíneaHeadlandSec: 2", Control("headLineWidthButton").Text);
            Assert.Equal("2PointViewLengtIs: 50cm", Control("buttonDistanceMaximumTwoPoint").Text);
            Assert.Equal("PosicBarraColor: Red", Control("buttonMachineColorBarB").Text);
            Assert.Equal("PreparaDivisionSeccion: 4", Control("sectionDivisionCountButton").Text);
            Assert.Equal("Intervalo2000GPD: 1000", Control("SendMsnIntervalButton").Text);
            Assert.Equal("P1 Curva P2 Fin", Control("FirstActionButton").Text);
            Assert.Equal("Angulo de Esquinas: 14.9", Control("EdgeRoundingAngleButton").Text);
            Assert.Equal("Info Thread Desactivado", Control("ThreadInfoButton").Text);
        }

        [Fact]
        public void EveryButtonOnEveryTabRunsItsJob()
        {
            var botones = new List<Control>();
            // A depth-first walk with a stack reaches buttons inside panels and tab pages at any
            // depth.
            var pendientes = new Stack<Control>(new Control[] { pantalla });
            while (pendientes.Count > 0)
            {
                foreach (Control c in pendientes.Pop().Controls)
                {
                    pendientes.Push(c);
                    // The exit button is left out because it saves and closes the screen.
                    if (c is Button && c != Control("exitButton"))
                    {
                        botones.Add(c);
                    }
                }
            }
            var dialogos = new List<string>();
            foreach (Control boton in botones)
            {
                // Every dialog is closed with Cancel; a button that opens more than one dialog, or
                // the same one twice, fails with its caption and the dialogs seen.
                var vistos = Pulsar(boton, Dialogos.Cerrar(DialogResult.Cancel));
                Assert.True(vistos.Count <= 1, boton.Text + ": " + string.Join(", ", vistos));
                dialogos.AddRange(vistos);
            }

            Assert.True(botones.Count > 140);
            Assert.Contains("UbloxConf", dialogos);
            Assert.Contains("UbloxConfGnss", dialogos);
            Assert.Contains("Valores de fábrica", dialogos);
            Assert.False(pantalla.IsDisposed);
        }

        [Fact]
        public void KeypadEditStoresTheEntryAndShowsIt()
        {
            var vistos = Pulsar("headLineWidthButton", Dialogos.Escribir("3.5"));

            // The keypad has no labels, so only its title is recorded.
            Assert.Equal(new[] { "419901791" }, vistos);
            Assert.Equal(3.5f, BackInfoPilot.GuiaHeadAnchoLinea);
            Assert.Equal("AnchoLíneaHeadlandSec: 3.5", Control("headLineWidthButton").Text);
        }

        [Fact]
        public void KeypadEntryThatDoesNotConvertShowsTheErrorAndKeepsTheValue()
        {
            // The first dialog takes "300"; the second is the error message, answered with OK.
            var vistos = Pulsar("renderCoresButton", Dialogos.Escribir("300"), Dialogos.Pulsar("OK"));

            Assert.Equal("Valor no válido|El valor introducido no es un número válido", vistos[1]);
            // The rejected entry leaves the factory value 1 and its caption in place.
            Assert.Equal(1, BackInfoPilot.MyThreads.RenderCoresNumber);
            Assert.Equal("NúmeroHilosRender: 1", Control("renderCoresButton").Text);
        }

        [Fact]
        public void KeypadReadFromTheTagOpensOnTheValueShown()
        {
            string prefill = null;
            // Reads the keypad's prefilled text before typing, to check that it starts from the
            // value shown on the button.
            Pulsar("SendMsnIntervalButton", f => { prefill = f.Controls.OfType<TextBox>().First().Text; Dialogos.Escribir("500")(f); });

            Assert.Equal("1000", prefill);
            Assert.Equal(500, BackInfoPilot.Timer.SendMsnNmea2KGpdMs);
            Assert.Equal("Intervalo2000GPD: 500", Control("SendMsnIntervalButton").Text);
        }

        [Fact]
        public void SectionDivisionCountIsTypedFromFourToTen()
        {
            // 2 is below four, so the keypad stays open and is seen a second time, when 8 is
            // accepted.
            var vistos = Pulsar("sectionDivisionCountButton", Dialogos.Escribir("2"), Dialogos.Escribir("8"));

            Assert.Equal(2, vistos.Count);
            Assert.Equal(8, BackInfoPilot.CorVirCountDivisionSeccion);
            Assert.Equal("PreparaDivisionSeccion: 8", Control("sectionDivisionCountButton").Text);
        }

        [Fact]
        public void AngleIsTypedInDegreesAndStoredInRadians()
        {
            // Accepting the prefilled angle keeps it.
            Pulsar("EdgeRoundingAngleButton", Dialogos.Pulsar("OK"));
            // The prefilled 14.9 is 0.26 rad shown in degrees (0.26 × 180/π ≈ 14.897). Converting
            // 14.9 back would give about 0.26005, which fails at five decimals, so accepting the
            // prefill must keep the stored radians.
            Assert.Equal(0.26, BackInfoPilot.CurvesCreate.EdgeRoundingMinAngle, 5);
            Assert.Equal("Angulo de Esquinas: 14.9", Control("EdgeRoundingAngleButton").Text);

            Pulsar("EdgeRoundingAngleButton", Dialogos.Escribir("30"));

            // 30 degrees becomes π/6 ≈ 0.5236 rad, and the caption shows one decimal.
            Assert.Equal(Math.PI / 6, BackInfoPilot.CurvesCreate.EdgeRoundingMinAngle, 5);
            Assert.Equal("Angulo de Esquinas: 30.0", Control("EdgeRoundingAngleButton").Text);
        }

        [Fact]
        public void EveryColourPanelLiesWholeOnTheColoursTab()
        {
            Control pestana = Control("colorsTabPage");
            foreach (Control panel in pestana.Controls)
            {
                // Each panel must fit inside the tab page, overlap no other control on it, and
                // hold its buttons inside its own bounds.
                Assert.True(pestana.ClientRectangle.Contains(panel.Bounds), panel.Name);
                foreach (Control otro in pestana.Controls)
                {
                    Assert.True(otro == panel || !otro.Bounds.IntersectsWith(panel.Bounds), panel.Name + " " + otro.Name);
                }
                foreach (Control boton in panel.Controls)
                {
                    Assert.True(panel.ClientRectangle.Contains(boton.Bounds), boton.Name);
                }
            }
            // The colour buttons sit in a panel placed directly on the colours tab.
            Assert.Same(pestana, Control("barColorButton").Parent.Parent);
        }

        [Fact]
        public void ColourChoiceStartsAtTheColourShownAndStoresTheChoice()
        {
            object inicial = null;
            // The list opens on Red, the text after the colon in the caption.
            Pulsar("headLineColorButton", f => { inicial = f.Controls.OfType<ListBox>().First().SelectedItem; Dialogos.Elegir("Blue")(f); });

            Assert.Equal("Red", inicial);
            Assert.Equal("Blue", BackInfoPilot.GuiaHeadColorLinea);
            Assert.Equal("ColorLíneaHeadlandSec: Blue", Control("headLineColorButton").Text);
        }

        [Fact]
        public void ToggleFlipsTheFlagAndItsCaption()
        {
            Pulsar("sectionsUseButton");
            // The factory value is true, so one click turns it off and the caption follows; a
            // second click turns it back on.
            Assert.False(BackInfoPilot.SectionsToUse);
            Assert.Equal("NoAccionarSecciones", Control("sectionsUseButton").Text);

            Pulsar("sectionsUseButton");
            Assert.Equal("AccionarSecciones", Control("sectionsUseButton").Text);
        }

        [Fact]
        public void ActionCycleShowsTheNextCaptionOnEachClick()
        {
            var captions = new List<string>();
            for (int i = 0; i < 4; i++)
            {
                Pulsar("FirstActionButton");
                captions.Add(Control("FirstActionButton").Text);
            }

            // Four clicks walk through four captions and end on the factory one, so the cycle has
            // four steps.
            Assert.Equal(new[] { "P1 Linea P2 Fin", "P0 P1 Curva P2 Fin", "P0 P1 Linea P2 Fin", "P1 Curva P2 Fin" }, captions);
        }

        [Fact]
        public void CustomInterfaceToggleAlternatesTheTwoValues()
        {
            Pulsar("CustomInterfaceButton");
            Assert.Equal(BackInfoPilot.CustomInterfaz.VersionPersonalizada, BackInfoPilot.Menu.CustomInterfazJob);

            Pulsar("CustomInterfaceButton");
            Assert.Equal(BackInfoPilot.CustomInterfaz.Predeterminado, BackInfoPilot.Menu.CustomInterfazJob);
        }

        [Fact]
        public void PortChoiceStoresThePortAndCancelKeepsIt()
        {
            Pulsar("toolMonitorPortButton", Dialogos.Cerrar(DialogResult.Cancel));
            Assert.Equal("COM1", BackInfoPilot.ToolMonitorPortName);

            string otro = null;
            Pulsar("toolMonitorPortButton", f =>
            {
                // Picks any listed port other than COM1, so this needs at least two ports listed;
                // with only COM1, First throws.
                otro = f.Controls.OfType<ListBox>().First().Items.Cast<string>().First(p => p != "COM1");
                Dialogos.Elegir(otro)(f);
            });
            Assert.Equal(otro, BackInfoPilot.ToolMonitorPortName);
            Assert.Equal("AppMonitorNumeroTramaPort: " + otro, Control("toolMonitorPortButton").Text);
        }

        [Fact]
        public void FactoryValuesAfterYesRestoreEveryCaption()
        {
            Pulsar("sectionDivisionCountButton", Dialogos.Escribir("5"));
            Pulsar("barTimerButton", Dialogos.Escribir("20"));

            // Answering No leaves the typed 5 in place.
            Pulsar("factoryDefaultsButton", Dialogos.Cerrar(DialogResult.No));
            Assert.Equal(5, BackInfoPilot.CorVirCountDivisionSeccion);

            var vistos = Pulsar("factoryDefaultsButton", Dialogos.Cerrar(DialogResult.Yes));
            Assert.Equal("Valores de fábrica", vistos[0]);
            Assert.Equal(4, BackInfoPilot.CorVirCountDivisionSeccion);
            Assert.Equal("PreparaDivisionSeccion: 4", Control("sectionDivisionCountButton").Text);
            Assert.Equal("IntervaloTimerBarra: 50", Control("barTimerButton").Text);
            // Yes restores the factory values, rewrites every caption, and returns to the first
            // tab.
            Assert.Equal(0, ((TabControl)Control("mainTabs")).SelectedIndex);
        }

        [Fact]
        public void SaveAndCloseWritesEverySettingToTheRegistry()
        {
            // Deleting the key first means every value read below was written by the exit button.
            Registry.Users.DeleteSubKeyTree(RegistryPath, false);
            Pulsar("barTimerButton", Dialogos.Escribir("20"));

            Pulsar("exitButton");

            Assert.True(pantalla.IsDisposed || !pantalla.Visible);
            using (RegistryKey key = Registry.Users.OpenSubKey(RegistryPath))
            {
                // Values are stored as text, with nested settings named by class and field, such
                // as Timer.BarMs.
                Assert.Equal("20", key.GetValue("Timer.BarMs"));
                Assert.Equal("2", key.GetValue("GuiaHeadAnchoLinea"));
                Assert.Equal("Red", key.GetValue("MachineColorBarB"));
                Assert.Equal(BackInfoPilot.CurvesCreate.Actions.None.ToString(), key.GetValue("CurvesCreate.ActionFirst"));
            }
        }
    }
}
