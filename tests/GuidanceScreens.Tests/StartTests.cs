/*
 * Runs the program's entry point with the arguments cansteer and factory while capturing console
 * output, then checks the exit code, the number of printed lines and two expected lines.
 */
using System.IO;
using Xunit;
using _GuidanceScreens;

namespace GuidanceScreens.Tests
{
    public class StartTests
    {
        [Fact]
        public void CansteerFactoryPrintsEveryFieldOfTheFactorySetup()
        {
            StringWriter salida = new StringWriter();
            TextWriter consola = System.Console.Out;
            // Main's printing lands in salida, and the finally block restores the console even
            // when an assertion throws.
            System.Console.SetOut(salida);
            try
            {
                Assert.Equal(0, Program.Main(new[] { "cansteer", "factory" }));
            }
            finally
            {
                System.Console.SetOut(consola);
            }

            // RemoveEmptyEntries drops blank lines, so the count of 59 covers only lines with
            // text.
            string[] lineas = salida.ToString().Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(59, lineas.Length);
            Assert.Contains("LaborWidth=8000", lineas);
            Assert.Contains("P56.ExitAppertureOffset=32000", lineas);
        }
    }
}
