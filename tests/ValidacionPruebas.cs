/*
 * Checks the input rules shared by the entry window (Form1) and the edit window (Form2): required
 * boxes, digits only, uppercase brand and a length limit. Each rule shows up as MessageBox texts,
 * which are compared in order with the Res resources while every box is answered with OK.
 */
using System.Linq;
using System.Windows.Forms;
using DLL_GRAFICADOR;
using Xunit;
using static Trabajo.Tests.Ayuda;

namespace Trabajo.Tests
{
    public class ValidacionPruebas
    {
        /// <summary>
        /// Moving focus to another control fires the box's leave and validation handlers. Responder
        /// collects and closes every MessageBox they open.
        /// </summary>
        static string[] Salir(TextBox caja, string texto, Control siguiente)
        {
            return Responder(() =>
            {
                caja.Focus();
                caja.Text = texto;
                siguiente.Focus();
            }, mensaje => mensaje.DialogResult = DialogResult.OK).ToArray();
        }

        /// <summary>Las reglas de las casillas, iguales en la ventana de ingreso y la de edición.</summary>
        static void RevisarCasillas(Form ventana)
        {
            TextBox marca = Buscar<TextBox>(ventana, "TB_Nom_Marca");
            TextBox referencia = Buscar<TextBox>(ventana, "TB_Ref_Marca");
            TextBox ram = Buscar<TextBox>(ventana, "TB_RAM");
            TextBox almacen = Buscar<TextBox>(ventana, "TB_Almacen");
            marca.Text = "HP";
            referencia.Text = "X1";
            Buscar<TextBox>(ventana, "TB_Procesa").Text = "I7";
            almacen.Text = "500";

            Assert.Equal(new[] { Res.mjsLlenarCasillas }, Salir(ram, "", almacen));
            // A non-numeric RAM value gives two messages in order, numbers only and then fill in
            // the boxes, and the box ends up empty.
            Assert.Equal(new[] { Res.mjsMensajeSoloNumeros, Res.mjsLlenarCasillas }, Salir(ram, "abc", almacen));
            Assert.Equal("", ram.Text);
            ram.Text = "16";

            // Leaving the brand box raises no message and turns the text to uppercase.
            Assert.Empty(Salir(marca, "hp pavilion", referencia));
            Assert.Equal("HP PAVILION", marca.Text);

            // Only the text is assigned, with no focus change, yet a 16-character reference still
            // raises the limit message and is cleared.
            string[] mensajes = Responder(() => referencia.Text = "ABCDEFGHIJKLMNOP", mensaje => mensaje.DialogResult = DialogResult.OK).ToArray();
            Assert.Equal(new[] { Res.Tx_LimiteCaracteres15 }, mensajes);
            Assert.Equal("", referencia.Text);
        }

        [Fact]
        public void LaVentanaDeIngresoRevisaLasCasillas()
        {
            using (Form1 principal = AbrirPrincipal())
            {
                string[] mensajes = Responder(() => Ingresar(principal, "HP", ""), mensaje => mensaje.DialogResult = DialogResult.OK).ToArray();
                Assert.Equal(new[] { Res.mjsLlenarCasillas }, mensajes);
                // 99999999999 does not fit in an int and is rejected with the numbers-only
                // message.
                mensajes = Responder(() => Ingresar(principal, "HP", "99999999999"), mensaje => mensaje.DialogResult = DialogResult.OK).ToArray();
                Assert.Equal(new[] { Res.mjsMensajeSoloNumeros }, mensajes);
                Assert.Empty(Buscar<FlowLayoutPanel>(principal, "flowLayout").Controls);
                // No card is added, and the chart stays hidden until the first successful entry.
                Assert.False(Buscar<UC_GRAFICADOR>(principal, "UC_GRAFICADOR").Visible);

                RevisarCasillas(principal);
            }
        }

        [Fact]
        public void LaVentanaDeEdicionRevisaLasCasillas()
        {
            var activo = new CheckBox();
            var registro = new N_PC("HP", "X1", "I7", 16, 500);
            // Builds Form2 directly with a new card and a standalone checkbox, without going
            // through Form1.
            using (var edicion = new Form2(new UserControl1(registro, 0, new UC_GRAFICADOR()), registro, activo))
            {
                // Show is used instead of ShowDialog so that the test is not blocked. DoEvents
                // lets the window finish showing.
                edicion.Show();
                Application.DoEvents();
                RevisarCasillas(edicion);

                Buscar<TextBox>(edicion, "TB_Almacen").Text = "99999999999";
                string[] mensajes = Responder(Buscar<Button>(edicion, "BT_Actualizar").PerformClick, mensaje => mensaje.DialogResult = DialogResult.OK).ToArray();
                Assert.Equal(new[] { Res.mjsMensajeSoloNumeros }, mensajes);
                Assert.Equal("HP", registro.Marca);
                Assert.Equal(500, registro.Almacenamiento);
                // A rejected update leaves the record as it was and keeps the dialog open.
                Assert.True(edicion.Visible);
            }
        }
    }
}
