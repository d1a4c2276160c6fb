/*
 * Checks how BackInfoCanSteer loads its settings from a key under Registry.Users, saves them back,
 * and falls back to factory values with one message when the key is missing or a value fails to
 * convert. The tests share that key and the static fields, so each one sets both before acting.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using _BackInfoCanSteer;

namespace GuidanceScreens.Tests
{
    public class BackInfoCanSteerTests
    {
        // The key and value names are hidden strings; the stand-in gives back their numbers.
        private const string Key = "-1225328309";
        private const string LaborWidthValue = "-1225328375";
        private const string LowSpeedEngageValue = "-1225328083";

        [Fact]
        public void MissingKeyShowsTheMessageThenLoadsAndSavesTheFactoryValues()
        {
            Registry.Users.DeleteSubKeyTree(Key, false);
            // 1 is not the factory 8000, so the assertion below proves the load replaced it.
            BackInfoCanSteer.LaborWidth = 1;

            var vistos = Dialogos.Responder(() => BackInfoCanSteer.GetInfoFromRegistry(true), Dialogos.Pulsar("OK"));

            Assert.Equal(new[] { "-1225326767|-1225326735" }, vistos);
            Assert.Equal(8000, BackInfoCanSteer.LaborWidth);
            using (RegistryKey key = Registry.Users.OpenSubKey(Key))
            {
                Assert.Equal("8000", key.GetValue(LaborWidthValue));
            }
        }

        [Fact]
        public void SavedValuesLoadBackWithoutMessage()
        {
            BackInfoCanSteer.ValoresFabrica();
            BackInfoCanSteer.LaborWidth = 7000;
            BackInfoCanSteer.bfLowSpeedEngage = true;
            BackInfoCanSteer.SaveToRegistry();
            // Resetting after the save means the 7000 and true read below can only come from the
            // key.
            BackInfoCanSteer.ValoresFabrica();

            var vistos = Dialogos.Responder(() => BackInfoCanSteer.GetInfoFromRegistry(true));

            Assert.Empty(vistos);
            Assert.Equal(7000, BackInfoCanSteer.LaborWidth);
            Assert.True(BackInfoCanSteer.bfLowSpeedEngage);
        }

        [Fact]
        public void ValueThatDoesNotConvertResetsEveryFieldToFactory()
        {
            BackInfoCanSteer.ValoresFabrica();
            BackInfoCanSteer.LaborWidth = 7000;
            BackInfoCanSteer.SaveToRegistry();
            using (RegistryKey key = Registry.Users.CreateSubKey(Key))
            {
                // Overwrites one saved value with text that the load does not accept for that
                // setting.
                key.SetValue(LowSpeedEngageValue, "1");
            }

            var vistos = Dialogos.Responder(() => BackInfoCanSteer.GetInfoFromRegistry(true), Dialogos.Pulsar("OK"));

            Assert.Single(vistos);
            // 7000 was saved but 8000 comes back: one bad value resets every field, not just the
            // bad one.
            Assert.Equal(8000, BackInfoCanSteer.LaborWidth);
            using (RegistryKey key = Registry.Users.OpenSubKey(Key))
            {
                Assert.Equal("False", key.GetValue(LowSpeedEngageValue));
            }
        }
    }
}
