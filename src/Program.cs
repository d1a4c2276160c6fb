using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using _BackInfoCanSteer;
using _BackInfoPilot;
using _BarSectGl;
using _CentroGuideGl;
using _LoaderFirmware;
using _OtherConfPilot;
using _SectClassAux;

namespace _GuidanceScreens
{
    /// <summary>
    /// The start: does the part of the display program that creates these screens and hands
    /// them their values. The first word picks the screen.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The key, under HKEY_USERS, that the settings screen saves to.
        /// </summary>
        public const string RegistryPathPilot = @"Software\GuidanceScreens\BackInfoPilot";

        [STAThread]
        public static int Main(string[] args)
        {
            string word = args.Length > 0 ? args[0] : string.Empty;
            if (word == "conf")
            {
                // The display program would have loaded the settings; nothing here loads them.
                BackInfoPilot.ValoresFabrica();
                Application.Run(new OtherConfPilot(RegistryPathPilot));
            }
            else if (word == "loader" && args.Length == 3)
            {
                Application.Run(new LoaderFirmware(0, args[1], Convert.ToInt32(args[2])));
            }
            else if (word == "cansteer")
            {
                if (args.Length > 1 && args[1] == "factory")
                {
                    BackInfoCanSteer.ValoresFabrica();
                    BackInfoCanSteer.SaveToRegistry();
                }
                else
                {
                    BackInfoCanSteer.GetInfoFromRegistry(true);
                }
                PrintFields(typeof(BackInfoCanSteer), string.Empty);
            }
            else if (word == "controls" && args.Length > 3)
            {
                Application.Run(ControlsForm(args));
            }
            else
            {
                Console.Error.WriteLine("usage: conf | loader PORT BAUD | cansteer [factory] | controls MODE DISTANCE STATE...");
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Prints every field of the type and of its nested classes as name=value, one a line.
        /// </summary>
        private static void PrintFields(Type type, string prefix)
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                Console.WriteLine(prefix + field.Name + "=" + field.GetValue(null));
            }
            foreach (Type nested in type.GetNestedTypes())
            {
                PrintFields(nested, prefix + nested.Name + ".");
            }
        }

        /// <summary>
        /// A window with one playing BarSectGl per STATE, numbered 1..n, in the work MODE, and a
        /// CentroGuideGl at DISTANCE metres, on the side that the sign gives.
        /// </summary>
        private static Form ControlsForm(string[] args)
        {
            SectionsModeWork mode = (SectionsModeWork)Enum.Parse(typeof(SectionsModeWork), args[1]);
            double distance = double.Parse(args[2], CultureInfo.InvariantCulture);
            int count = args.Length - 3;
            Form form = new Form();
            form.BackColor = Color.White;
            form.ClientSize = new Size(count * 90 + 150, 100);
            form.Text = string.Join(" ", args);
            for (int i = 0; i < count; i++)
            {
                BarSectGl section = new BarSectGl(80, 80);
                section.Location = new Point(10 + i * 90, 10);
                section.UCountSections = count;
                section.UNumber = i + 1;
                section.UModeWork = mode;
                section.UPlay = true;
                section.UStateFull = (SectionState)Enum.Parse(typeof(SectionState), args[3 + i]);
                form.Controls.Add(section);
            }
            CentroGuideGl centro = new CentroGuideGl();
            centro.Location = new Point(10 + count * 90, 10);
            centro.Size = new Size(130, 80);
            centro.UpdateDrawInfo(true, true, distance, distance >= 0);
            form.Controls.Add(centro);
            return form;
        }
    }
}
