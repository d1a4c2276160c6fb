/*
 * Checks the accept rules of the CargarNum keypad and the SelectFile list, and checks that
 * GetStringIdioma throws for an unknown id, answering each modal dialog through Dialogos.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using _CargarNum;
using _GetStringIdioma;
using _SelectFile;

namespace GuidanceScreens.Tests
{
    public class DialogRulesTests
    {
        [Fact]
        public void KeypadWithLimitsAcceptsOnlyANumberInTheRange()
        {
            CargarNum keypad = new CargarNum("Minimo:-15;Maximo:15", " 0");

            // -16 is below the minimum and "x" is not a number, so both leave the keypad open; -15
            // is accepted, so the bounds are inclusive. Each time the keypad stays open it is
            // recorded again, hence three entries.
            var vistos = Dialogos.Responder(() => keypad.ShowDialog(),
                Dialogos.Escribir("-16"), Dialogos.Escribir("x"), Dialogos.Escribir("-15"));

            Assert.Equal(3, vistos.Count);
            Assert.True(keypad.Resu);
            Assert.Equal("-15", keypad.ResuValue);
        }

        [Fact]
        public void KeypadWithoutLimitsHandsOnAnyEntryAndCancelIsNotAccepted()
        {
            // A first argument without limits accepts any text, even "abc", and hands it on
            // unchecked.
            CargarNum keypad = new CargarNum("419901791", " 2");
            Dialogos.Responder(() => keypad.ShowDialog(), Dialogos.Escribir("abc"));
            Assert.True(keypad.Resu);
            Assert.Equal("abc", keypad.ResuValue);

            keypad = new CargarNum("419901791", " 2");
            Dialogos.Responder(() => keypad.ShowDialog(), Dialogos.Pulsar("Cancelar"));
            Assert.False(keypad.Resu);
        }

        [Fact]
        public void FileChoiceIsSegurOnlyWhenAFileIsConfirmed()
        {
            string folder = Path.Combine(Path.GetTempPath(), "SelectFileTests");
            Directory.CreateDirectory(folder);
            // Only the .hex file should be listed; notas.txt checks that the extension filters.
            File.WriteAllText(Path.Combine(folder, "modulo.hex"), ":00000001FF\n");
            File.WriteAllText(Path.Combine(folder, "notas.txt"), "x");

            SelectFile cancelada = new SelectFile(folder, ".hex", null, 0, 226, "Software APP");
            Dialogos.Responder(() => cancelada.ShowDialog(), Dialogos.Pulsar("Cancelar"));
            Assert.NotEqual(SelectFileStates.SelectFile_Segur, cancelada.ResuSelectFileStates);

            SelectFile elegida = new SelectFile(folder, ".hex", null, 0, 226, "Software APP");
            var vistos = Dialogos.Responder(() => elegida.ShowDialog(), Dialogos.Elegir("modulo"));
            // Describir gives the title and then the label text: the title from id 226, then the
            // caption passed in.
            Assert.Equal("Seleccionar fichero|Software APP", vistos[0]);
            Assert.Equal(SelectFileStates.SelectFile_Segur, elegida.ResuSelectFileStates);
            Assert.Equal("modulo", elegida.ResuItemSelected);
        }

        [Fact]
        public void UnknownTextIdThrows()
        {
            Assert.Equal("Cargar firmware", GetStringIdioma.GetString(0, 431));
            Assert.Throws<KeyNotFoundException>(() => GetStringIdioma.GetString(0, 43));
        }
    }
}
