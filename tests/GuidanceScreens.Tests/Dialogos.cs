using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GuidanceScreens.Tests
{
    /// <summary>
    /// Answers the modal dialogs that open while a screen's code runs, as a user would: the
    /// modal form in front, once it has been up for a tick, is handed to the next answer, and
    /// again to the one after if it is still open. A form beyond the answers is cancelled and
    /// still recorded.
    /// </summary>
    internal static class Dialogos
    {
        public static List<string> Responder(Action accion, params Action<Form>[] respuestas)
        {
            List<string> vistos = new List<string>();
            Form pendiente = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (form != pendiente)
                {
                    pendiente = form;
                    return;
                }
                if (form == null)
                {
                    return;
                }
                pendiente = null;
                vistos.Add(Describir(form));
                if (vistos.Count <= respuestas.Length)
                {
                    respuestas[vistos.Count - 1](form);
                }
                else
                {
                    form.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                accion();
            }
            finally
            {
                timer.Dispose();
            }
            return vistos;
        }

        /// <summary>
        /// The title and the texts of the labels, as "title|text".
        /// </summary>
        public static string Describir(Form form)
        {
            return string.Join("|", new[] { form.Text }.Concat(form.Controls.OfType<Label>().Select(l => l.Text)));
        }

        public static Action<Form> Pulsar(string boton)
        {
            return form => form.Controls.OfType<Button>().First(b => b.Text == boton).PerformClick();
        }

        public static Action<Form> Cerrar(DialogResult resultado)
        {
            return form => form.DialogResult = resultado;
        }

        public static Action<Form> Escribir(string texto)
        {
            return form =>
            {
                form.Controls.OfType<TextBox>().First().Text = texto;
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            };
        }

        public static Action<Form> Elegir(string item)
        {
            return form =>
            {
                form.Controls.OfType<ListBox>().First().SelectedItem = item;
                form.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            };
        }
    }
}
