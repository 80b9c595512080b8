using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Las ventanas comparten el hilo de la interfaz y la cultura: una prueba a la vez.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Trabajo.Tests
{
    /// <summary>
    /// Lo que las pruebas usan para manejar las ventanas del programa como lo haría una persona.
    /// </summary>
    static class Ayuda
    {
        public static T Buscar<T>(Control raiz, string nombre) where T : Control
        {
            return (T)raiz.Controls.Find(nombre, true)[0];
        }

        /// <summary>
        /// Ejecuta la acción; cada ventana modal que abra (MessageBox, ColorDialog, Form2) pasa
        /// una vez por "responder", que debe cerrarla. Devuelve, en orden, el mensaje de cada
        /// MessageBox (Mono lo guarda en msgbox_text) y el título de las demás ventanas.
        /// </summary>
        public static List<string> Responder(Action accion, Action<Form> responder)
        {
            var vistas = new List<Form>();
            var mensajes = new List<string>();
            var reloj = new Timer { Interval = 50 };
            reloj.Tick += (s, e) =>
            {
                foreach (Form ventana in new ArrayList(Application.OpenForms))
                {
                    if (ventana.Modal && ventana.Visible && !vistas.Contains(ventana))
                    {
                        vistas.Add(ventana);
                        FieldInfo texto = ventana.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        mensajes.Add(texto == null ? ventana.Text : (string)texto.GetValue(ventana));
                        responder(ventana);
                    }
                }
            };
            reloj.Start();
            try
            {
                accion();
                Application.DoEvents();
            }
            finally
            {
                reloj.Dispose();
            }
            return mensajes;
        }

        public static Form1 AbrirPrincipal()
        {
            var principal = new Form1();
            principal.Show();
            Application.DoEvents();
            return principal;
        }

        public static void Ingresar(Form1 principal, string marca, string almacenamiento)
        {
            Buscar<TextBox>(principal, "TB_Nom_Marca").Text = marca;
            Buscar<TextBox>(principal, "TB_Ref_Marca").Text = "X1";
            Buscar<TextBox>(principal, "TB_Procesa").Text = "I7";
            Buscar<TextBox>(principal, "TB_RAM").Text = "16";
            Buscar<TextBox>(principal, "TB_Almacen").Text = almacenamiento;
            Buscar<Button>(principal, "BT_Ingresar").PerformClick();
        }
    }
}
