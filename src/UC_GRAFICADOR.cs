/*
 * Draws a bar chart of named integer values straight onto the control's surface. AñadirDatos
 * appends a name and a value to two parallel lists and requests a repaint. The Paint handler
 * rescales every bar against the current largest value on each repaint, so earlier bars shrink
 * when a larger value arrives. The button only flips whether values are printed above the bars and
 * repaints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DLL_GRAFICADOR
{
    /// <summary>
    /// Gráfica de barras del almacenamiento, dibujada con GDI+: una barra por dato, en el orden en
    /// que llegan, escalada al mayor valor, con su nombre debajo y su valor encima.
    /// </summary>
    public class UC_GRAFICADOR : UserControl
    {
        /// <summary>
        /// Parallel to valores: index i holds the label for valores[i], so both lists are only ever
        /// appended together in AñadirDatos.
        /// </summary>
        private List<string> nombres = new List<string>();
        private List<int> valores = new List<int>();
        private bool mostrarValores = true;

        public UC_GRAFICADOR()
        {
            InitializeComponent();
        }

        public void AñadirDatos(string nombre, int valor)
        {
            nombres.Add(nombre);
            valores.Add(valor);
            Invalidate();
        }

        private void BT_OculMost_Click(object sender, EventArgs e)
        {
            mostrarValores = !mostrarValores;
            Invalidate();
        }

        private void UC_GRAFICADOR_Paint(object sender, PaintEventArgs e)
        {
            // With no data nothing is painted, not even the baseline.
            if (valores.Count == 0) return;
            // El mayor valor ocupa toda la altura; empieza en 1 para no dividir por cero.
            int maximo = 1;
            foreach (int valor in valores) maximo = Math.Max(maximo, valor);
            // The top leaves room below the button for one line of value text, and the height also
            // leaves room for the names under the baseline; 10 px side margins.
            Rectangle area = new Rectangle(10, BT_OculMost.Bottom + Font.Height + 10, Width - 20, Height - BT_OculMost.Bottom - 2 * Font.Height - 25);
            // Integer slot width per bar: for an area 404 px wide and 3 bars each slot is 134 px,
            // and the last 2 px stay empty.
            int ancho = area.Width / valores.Count;
            StringFormat centrado = new StringFormat { Alignment = StringAlignment.Center };
            using (Brush brochaBarra = new SolidBrush(Color.SteelBlue))
            using (Brush brochaTexto = new SolidBrush(ForeColor))
            {
                e.Graphics.DrawLine(Pens.Gray, area.Left, area.Bottom, area.Right, area.Bottom);
                for (int i = 0; i < valores.Count; i++)
                {
                    // The long cast keeps Height * valor from overflowing int. Example: Height
                    // 400, valor 250, maximo 500 gives 400 * 250 / 500 = 200 px.
                    int alto = (int)((long)area.Height * valores[i] / maximo);
                    // The bar fills the middle three fifths of its slot: for ancho 100 it starts
                    // 20 px in and is 60 px wide.
                    Rectangle barra = new Rectangle(area.X + i * ancho + ancho / 5, area.Bottom - alto, ancho * 3 / 5, alto);
                    e.Graphics.FillRectangle(brochaBarra, barra);
                    e.Graphics.DrawString(nombres[i], Font, brochaTexto, new RectangleF(area.X + i * ancho, area.Bottom + 4, ancho, Font.Height), centrado);
                    if (mostrarValores)
                    {
                        // The value is centered over the whole slot, just above the top of its
                        // bar.
                        e.Graphics.DrawString(valores[i].ToString(), Font, brochaTexto, new RectangleF(area.X + i * ancho, barra.Y - Font.Height - 2, ancho, Font.Height), centrado);
                    }
                }
            }
        }

        #region Código generado por el Diseñador de componentes

        private IContainer components = null;
        private Button BT_OculMost;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.BT_OculMost = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BT_OculMost
            // 
            this.BT_OculMost.Location = new System.Drawing.Point(10, 10);
            this.BT_OculMost.Name = "BT_OculMost";
            this.BT_OculMost.Size = new System.Drawing.Size(140, 29);
            this.BT_OculMost.TabIndex = 0;
            this.BT_OculMost.Text = "Ocultar/Mostrar";
            this.BT_OculMost.UseVisualStyleBackColor = true;
            this.BT_OculMost.Click += new System.EventHandler(this.BT_OculMost_Click);
            // 
            // UC_GRAFICADOR
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.BT_OculMost);
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Name = "UC_GRAFICADOR";
            this.Size = new System.Drawing.Size(424, 505);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.UC_GRAFICADOR_Paint);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
