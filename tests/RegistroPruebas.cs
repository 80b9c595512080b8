/*
 * Registers computers through Form1 the way a user would, then checks the cards, the chart and
 * editing from a card. The chart is checked by rendering it to a bitmap and measuring its
 * SteelBlue bar columns. The Hide/Show toggle is checked by comparing whole images pixel by pixel.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DLL_GRAFICADOR;
using Xunit;
using static Trabajo.Tests.Ayuda;

namespace Trabajo.Tests
{
    public class RegistroPruebas
    {
        /// <summary>
        /// Devuelve la altura de cada barra de la imagen, de izquierda a derecha, medida desde la
        /// fila más baja que tiene color de barra.
        /// </summary>
        static List<int> AlturasDeBarras(Bitmap imagen)
        {
            int barra = Color.SteelBlue.ToArgb();
            // The baseline is the lowest row holding any bar pixel. Last throws if the image has
            // no bar pixel at all.
            int lineaBase = Enumerable.Range(0, imagen.Height).Last(y => Enumerable.Range(0, imagen.Width).Any(x => imagen.GetPixel(x, y).ToArgb() == barra));
            var alturas = new List<int>();
            for (int x = 0; x < imagen.Width; x++)
            {
                bool dentro = imagen.GetPixel(x, lineaBase).ToArgb() == barra;
                bool antes = x > 0 && imagen.GetPixel(x - 1, lineaBase).ToArgb() == barra;
                // A bar starts where a baseline pixel has the bar color and the pixel to its left
                // does not. At x = 0 there is no left pixel, so a bar there still counts.
                if (dentro && !antes)
                {
                    int y = lineaBase;
                    while (y > 0 && imagen.GetPixel(x, y - 1).ToArgb() == barra) y--;
                    // Climbs while the pixel above is bar-colored. A bar covering rows 300..400
                    // gives lineaBase 400 and y 300, so the height is 101.
                    alturas.Add(lineaBase - y + 1);
                }
            }
            return alturas;
        }

        static Bitmap Dibujar(Control grafica)
        {
            var imagen = new Bitmap(grafica.Width, grafica.Height);
            // DrawToBitmap renders the child button too, so the images include it.
            grafica.DrawToBitmap(imagen, new Rectangle(Point.Empty, grafica.Size));
            return imagen;
        }

        static bool Iguales(Bitmap a, Bitmap b)
        {
            // Assumes both bitmaps have the same size. Both come from rendering the same control.
            for (int x = 0; x < a.Width; x++)
                for (int y = 0; y < a.Height; y++)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y)) return false;
            return true;
        }

        [Fact]
        public void RegistraDosComputadoresEnLaListaYLaGrafica()
        {
            using (Form1 principal = AbrirPrincipal())
            {
                Ingresar(principal, "HP", "500");
                // Storage 500 and 250 are chosen so that the first bar must be twice as tall as
                // the second.
                Ingresar(principal, "DELL", "250");

                var tarjetas = Buscar<FlowLayoutPanel>(principal, "flowLayout").Controls.OfType<UserControl1>().ToList();
                Assert.Equal(new[] { "HP", "DELL" }, tarjetas.Select(t => Buscar<Label>(t, "LB_NomMarca").Text));
                // A successful entry is expected to clear the input boxes.
                Assert.Equal("", Buscar<TextBox>(principal, "TB_Nom_Marca").Text);
                Assert.Equal("", Buscar<TextBox>(principal, "TB_Almacen").Text);

                UC_GRAFICADOR grafica = Buscar<UC_GRAFICADOR>(principal, "UC_GRAFICADOR");
                Assert.True(grafica.Visible);
                // Reads the private nombres list by reflection to check the insertion order of the
                // labels.
                Assert.Equal(new[] { "HP", "DELL" }, (List<string>)typeof(UC_GRAFICADOR).GetField("nombres", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(grafica));
                Bitmap conValores = Dibujar(grafica);
                List<int> alturas = AlturasDeBarras(conValores);
                Assert.Equal(2, alturas.Count);
                // Allows ±2 px for integer truncation in the bar height. With an area 401 px tall
                // the bars are 401 and 200, a difference of 1.
                Assert.InRange(alturas[0] - 2 * alturas[1], -2, 2);

                Button ocultarMostrar = Buscar<Button>(grafica, "BT_OculMost");
                ocultarMostrar.PerformClick();
                // Hiding the values must change the image but not the bar heights. Toggling back
                // must give an identical image, because painting depends only on the lists and the
                // flag.
                Assert.False(Iguales(conValores, Dibujar(grafica)));
                Assert.Equal(alturas, AlturasDeBarras(Dibujar(grafica)));
                ocultarMostrar.PerformClick();
                Assert.True(Iguales(conValores, Dibujar(grafica)));
            }
        }

        [Fact]
        public void EditaUnComputadorDesdeSuTarjeta()
        {
            using (Form1 principal = AbrirPrincipal())
            {
                Ingresar(principal, "HP", "500");
                UserControl1 tarjeta = Buscar<FlowLayoutPanel>(principal, "flowLayout").Controls.OfType<UserControl1>().Single();
                Button editar = Buscar<Button>(tarjeta, "BT_Actualizar");

                // Starts as true so that the assertion below fails if the dialog callback never
                // ran.
                bool activadoAlAbrir = true;
                // The click blocks in ShowDialog. Responder's timer finds Form2 and runs the
                // callback, which must close the dialog by clicking its update button so that
                // PerformClick returns.
                Responder(editar.PerformClick, edicion =>
                {
                    Assert.Equal("500", Buscar<TextBox>(edicion, "TB_Almacen").Text);
                    activadoAlAbrir = Buscar<CheckBox>(edicion, "CB_Activar").Checked;
                    Buscar<TextBox>(edicion, "TB_Nom_Marca").Text = "LENOVO";
                    Buscar<CheckBox>(edicion, "CB_Activar").Checked = true;
                    Buscar<Button>(edicion, "BT_Actualizar").PerformClick();
                });
                Assert.False(activadoAlAbrir);
                Assert.Equal("LENOVO", Buscar<Label>(tarjeta, "LB_NomMarca").Text);
                Assert.True(Buscar<CheckBox>(tarjeta, "CHB_Activo").Checked);

                // Starts as null so that the check below fails if the second dialog never opened.
                string marca = null;
                // Reopening must show the edited brand and the checked box, which proves the edit
                // was stored in the same record.
                Responder(editar.PerformClick, edicion =>
                {
                    marca = Buscar<TextBox>(edicion, "TB_Nom_Marca").Text;
                    activadoAlAbrir = Buscar<CheckBox>(edicion, "CB_Activar").Checked;
                    Buscar<Button>(edicion, "BT_Actualizar").PerformClick();
                });
                Assert.Equal("LENOVO", marca);
                Assert.True(activadoAlAbrir);
                Assert.True(Buscar<CheckBox>(tarjeta, "CHB_Activo").Checked);
            }
        }
    }
}
