/*
 * Drives Form1 through its language switch, the digit-sum box, the background-color button and the
 * help and report flow. Modal boxes and dialogs are answered through Responder. Tests that change
 * the language save the thread's UI culture and restore it in finally, so that later tests still
 * compare against the Spanish texts.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Trabajo.Tests.Ayuda;

namespace Trabajo.Tests
{
    public class VentanaPrincipalPruebas
    {
        [Fact]
        public void AbreEnEspañolYCambiaDeIdioma()
        {
            // Saved because selecting a language in CB_Idioma is expected to change the UI
            // culture.
            CultureInfo original = Thread.CurrentThread.CurrentUICulture;
            using (Form1 principal = AbrirPrincipal())
            {
                try
                {
                    Assert.Equal("Carlos Ruiz - Elena Soto", principal.Text);
                    Assert.Equal("Ayuda", principal.BT_AYUDA.Text);
                    Assert.Equal("Ingresar Datos", Buscar<cs_GroupBox>(principal, "GB_RegisComp").Text);
                    // The first control inside panel1 must start hidden.
                    Assert.False(Buscar<Panel>(principal, "panel1").Controls[0].Visible);

                    // A card is added before switching language, so the test can check that
                    // existing cards get their texts renamed too.
                    Ingresar(principal, "HP", "500");
                    ComboBox idioma = Buscar<ComboBox>(principal, "CB_Idioma");
                    // Index 1 gives the English texts and index 2 the French ones, as the expected
                    // strings show. Index 0 returns to Spanish.
                    idioma.SelectedIndex = 1;
                    Assert.Equal("Enter", Buscar<Button>(principal, "BT_Ingresar").Text);
                    Assert.Equal("Enter Data", Buscar<cs_GroupBox>(principal, "GB_RegisComp").Text);
                    Assert.Equal("Sum a String of Digits", Buscar<GroupBox>(principal, "GB_SumNum").Text);
                    Assert.Equal("Help", principal.BT_AYUDA.Text);
                    Assert.Equal("Hide/Show", Buscar<Button>(principal, "BT_OculMost").Text);
                    UserControl1 tarjeta = Buscar<FlowLayoutPanel>(principal, "flowLayout").Controls.OfType<UserControl1>().Single();
                    Assert.Equal("Update", Buscar<Button>(tarjeta, "BT_Actualizar").Text);
                    Assert.Equal("Activate", Buscar<CheckBox>(tarjeta, "CHB_Activo").Text);

                    idioma.SelectedIndex = 2;
                    Assert.Equal("Calculer", Buscar<Button>(principal, "BT_Calcular").Text);
                    idioma.SelectedIndex = 0;
                    Assert.Equal("Nombre de la Marca: *", Buscar<Label>(principal, "LB_Nom_Marca").Text);
                }
                finally
                {
                    Thread.CurrentThread.CurrentUICulture = original;
                }
            }
        }

        [Fact]
        public void SumaLosDigitos()
        {
            using (Form1 principal = AbrirPrincipal())
            {
                TextBox numero = Buscar<TextBox>(principal, "TB_Num");
                TextBox resultado = Buscar<TextBox>(principal, "TB_Resul");
                Button calcular = Buscar<Button>(principal, "BT_Calcular");

                numero.Text = "12345";
                calcular.PerformClick();
                Assert.Equal("15", resultado.Text);

                // Non-digits are ignored: 9 + 0 + 7 = 16.
                numero.Text = "9a0-7";
                calcular.PerformClick();
                Assert.Equal("16", resultado.Text);
            }
        }

        [Fact]
        public void CambiaElColorDeFondo()
        {
            using (Form1 principal = AbrirPrincipal())
            {
                Color inicial = principal.BackColor;
                Button color = Buscar<Button>(principal, "BT_BackColor");

                // Cancelling the color dialog leaves the background unchanged.
                Responder(color.PerformClick, dialogo => dialogo.DialogResult = DialogResult.Cancel);
                Assert.Equal(inicial, principal.BackColor);

                Responder(color.PerformClick, dialogo => dialogo.DialogResult = DialogResult.OK);
                // Compared through ToArgb because Color equality also compares whether the color
                // is named, not only its value.
                Assert.Equal(SystemColors.ControlText.ToArgb(), principal.BackColor.ToArgb());

                Ingresar(principal, "HP", "500");
                Color edicion = Color.Empty;
                // The card's update button opens Form2. The callback reads its background and
                // closes it directly, without updating, to check that the edit window takes the
                // main window's color.
                Responder(Buscar<Button>(principal, "BT_Actualizar").PerformClick, ventana =>
                {
                    edicion = ventana.BackColor;
                    ventana.Close();
                });
                Assert.Equal(principal.BackColor.ToArgb(), edicion.ToArgb());
            }
        }

        [Fact]
        public void AyudaAbreElReporteDeProblemas()
        {
            CultureInfo original = Thread.CurrentThread.CurrentUICulture;
            using (Form1 principal = AbrirPrincipal())
            {
                try
                {
                    // Answering No to the help question must open no report window.
                    var mensajes = Responder(principal.BT_AYUDA.PerformClick, caja => caja.DialogResult = DialogResult.No);
                    Assert.Equal(new[] { Res.mjsAyuda }, mensajes);
                    Assert.Empty(Application.OpenForms.OfType<Form_About>());

                    Buscar<ComboBox>(principal, "CB_Idioma").SelectedIndex = 1;
                    Responder(principal.BT_AYUDA.PerformClick, caja => caja.DialogResult = DialogResult.Yes);
                    // After Yes the report window is still open when Responder returns, so it is
                    // shown without blocking.
                    Form_About reporte = Application.OpenForms.OfType<Form_About>().Single();
                    Assert.Equal("Version 16.4.5", Buscar<Label>(reporte, "LB_Version").Text);

                    // The report's send button shows a thank-you box in English, because the
                    // language is still English, and closes the report window.
                    mensajes = Responder(Buscar<Button>(reporte, "BT_Enviar").PerformClick, caja => caja.DialogResult = DialogResult.OK);
                    Assert.Equal(new[] { "Thank you for your report." }, mensajes);
                    Assert.Empty(Application.OpenForms.OfType<Form_About>());
                }
                finally
                {
                    Thread.CurrentThread.CurrentUICulture = original;
                }
            }
        }
    }
}
