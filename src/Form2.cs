/*
 * Edits one N_PC record and a CheckBox that both belong to the caller, writing the changes
 * straight into those objects instead of returning them. The internal constructor copies the
 * record's five values and the checkbox state into the boxes. BT_Actualizar parses the two numeric
 * boxes, writes every value back, copies the brand into a label inside the caller's UserControl
 * and closes the form. Per-box handlers uppercase text on Leave, wipe a box that passes 15
 * characters, and warn when a box is left empty. On Load, captions come from Res and the back
 * color from CS_Valid.miColor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Trabajo
{
    public class Form2:Form3
    {
        /// <summary>
        /// Holds the caller's own instance, so edits written into it by ActualizarDatos reach the
        /// caller without any return value.
        /// </summary>
        N_PC MiPCGlobal;
        UserControl UCGlobal = new UserControl();
        DLL_GRAFICADOR.UC_GRAFICADOR miGrafica = new DLL_GRAFICADOR.UC_GRAFICADOR();
        /// <summary>
        /// Replaced by the caller's checkbox in the internal constructor, so setting Checked on it
        /// changes that control directly.
        /// </summary>
        CheckBox aprobar = new CheckBox();
        private Label LB_Nom_Marca;
        private Label LB_Ref_Marca;
        private TextBox TB_Nom_Marca;
        private TextBox TB_Ref_Marca;
        private TextBox TB_Procesa;
        private TextBox TB_RAM;
        private TextBox TB_Almacen;
        private Label LB_Procesa;
        private Label LB_RAM;
        private Label LB_Almacen;
        private CheckBox CB_Activar;
        private Button BT_Actualizar;
        private Label LB_Regis_Com;

        public Form2()
        {
            InitializeComponent();
        }

        #region Cv_Forms
        public void RenombrarForm2()
        {
            BT_Actualizar.Text = Res.BT_Act;
            LB_Regis_Com.Text = Res.LabRegisCom;
            LB_Nom_Marca.Text = Res.LabNomMar;
            LB_Ref_Marca.Text = Res.LabRefMar;
            LB_Procesa.Text = Res.LabProc;
            LB_RAM.Text = Res.LabRam;
            LB_Almacen.Text = Res.LabAlm;
            CB_Activar.Text = Res.ChBoxAct;

        }
        #endregion
        /// <summary>
        /// InitializeComponent must run first, because the boxes are null until it creates them.
        /// The ints become text here, so a RAM of 8 shows as "8". Setting each Text raises that
        /// box's TextChanged handler, so the 15-character limit also applies to loaded values.
        /// </summary>
        internal Form2 (UserControl1 UCLocal, N_PC miPCLocal, CheckBox apro)
        {
            InitializeComponent();
            aprobar = apro;
            TB_Nom_Marca.Text = miPCLocal.Marca;
            TB_Ref_Marca.Text = miPCLocal.Referencia;
            TB_Procesa.Text = miPCLocal.Procesador;
            TB_RAM.Text = miPCLocal.Memoria_Ram.ToString();
            TB_Almacen.Text = miPCLocal.Almacenamiento.ToString();
            CB_Activar.Checked = apro.Checked;
            MiPCGlobal = miPCLocal;
            UCGlobal = UCLocal;
            
        }

        private void BT_Actualizar_Click(object sender, EventArgs e)
        {
            ActualizarDatos();
        }
        /// <summary>
        /// Both numbers are parsed before any field is written, so a failed parse leaves the record
        /// and the caller's checkbox unchanged. Because of the short-circuit, almacen is parsed
        /// only once RAM succeeds.
        /// </summary>
        private void ActualizarDatos()
        {
            // An empty box, a decimal or a number too large for an int saves nothing and keeps
            // the window open.
            int ram, almacen;
            if (!int.TryParse(TB_RAM.Text, out ram) || !int.TryParse(TB_Almacen.Text, out almacen))
            {
                MessageBox.Show(Res.mjsMensajeSoloNumeros, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The writes go into the shared object: "16" in the RAM box ends up as Memoria_Ram =
            // 16.
            MiPCGlobal.Marca = TB_Nom_Marca.Text;
            MiPCGlobal.Referencia = TB_Ref_Marca.Text;
            MiPCGlobal.Procesador = TB_Procesa.Text;
            MiPCGlobal.Memoria_Ram = ram;
            MiPCGlobal.Almacenamiento = almacen;
            aprobar.Checked = CB_Activar.Checked;

            // Only the brand is copied back. The lookup depends on the caller naming its controls
            // groupBox1 and LB_NomMarca; if either lookup finds nothing, the indexer gives null
            // and this line throws before Close.
            UCGlobal.Controls["groupBox1"].Controls["LB_NomMarca"].Text = TB_Nom_Marca.Text;
            
            Close();
           
        }

        /// <summary>
        /// Form3_Load was attached first by the base constructor, so it runs before this handler.
        /// The color set here replaces the ActiveCaption back color that Form3 sets.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            RenombrarForm2();
            this.BackColor = CS_Valid.miColor;

        }

        /// <summary>
        /// This box uses the current culture, while TB_Procesa uses the invariant one. TB_Ref_Marca
        /// has no Leave handler and keeps its case.
        /// </summary>
        private void TB_Nom_Marca_Leave(object sender, EventArgs e)
        {
            TB_Nom_Marca.Text = TB_Nom_Marca.Text.ToUpper();
        }

        private void TB_Procesa_Leave(object sender, EventArgs e)
        {
            TB_Procesa.Text = TB_Procesa.Text.ToUpperInvariant();

        }

        private void TB_RAM_Leave(object sender, EventArgs e)
        {
            // An empty box is let through here and left to the Validated handler. Clearing raises
            // TextChanged with length 0, which does nothing.
            if (TB_RAM.TextLength > 0 && CS_Valid.Numero(TB_RAM.Text) == false)
            {
                TB_RAM.Clear();
                TB_RAM.Focus();
            }
        }

        private void TB_Almacen_Leave(object sender, EventArgs e)
        {
            if (TB_Almacen.TextLength > 0 && CS_Valid.Numero(TB_Almacen.Text) == false)
            {
                TB_Almacen.Clear();
                TB_Almacen.Focus();
            }
        }

        private void TB_Nom_Marca_TextChanged(object sender, EventArgs e)
        {
            // Runs on each keystroke, so typing a 16th character wipes the whole box rather than
            // trimming it. Clear raises TextChanged again, but length 0 stops any repeat. The four
            // handlers below copy the same rule.
            if (TB_Nom_Marca.Text.Length > 15)
            {
                MessageBox.Show(Res.Tx_LimiteCaracteres15, Res.mjsWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TB_Nom_Marca.Clear();
                TB_Nom_Marca.Focus();
            }
        }

        private void TB_Ref_Marca_TextChanged(object sender, EventArgs e)
        {
            if (TB_Ref_Marca.Text.Length > 15)
            {
                MessageBox.Show(Res.Tx_LimiteCaracteres15, Res.mjsWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TB_Ref_Marca.Clear();
                TB_Ref_Marca.Focus();
            }
        }

        private void TB_Procesa_TextChanged(object sender, EventArgs e)
        {
            if (TB_Procesa.Text.Length > 15)
            {
                MessageBox.Show(Res.Tx_LimiteCaracteres15, Res.mjsWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TB_Procesa.Clear();
                TB_Procesa.Focus();
            }
        }

        private void TB_RAM_TextChanged(object sender, EventArgs e)
        {
            if (TB_RAM.Text.Length > 15)
            {
                MessageBox.Show(Res.Tx_LimiteCaracteres15, Res.mjsWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TB_RAM.Clear();
                TB_RAM.Focus();
            }
        }

        private void TB_Almacen_TextChanged(object sender, EventArgs e)
        {
            if (TB_Almacen.Text.Length > 15)
            {
                MessageBox.Show(Res.Tx_LimiteCaracteres15, Res.mjsWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TB_Almacen.Clear();
                TB_Almacen.Focus();
            }
        }

        /// <summary>
        /// Runs after focus has left the box. Focus sends the cursor back to the empty box once the
        /// modal message is dismissed. The other four Validated handlers repeat this for their own
        /// box.
        /// </summary>
        private void TB_Nom_Marca_Validated(object sender, EventArgs e)
        {
            if (TB_Nom_Marca.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TB_Nom_Marca.Focus();
            }
        }

        private void TB_Ref_Marca_Validated(object sender, EventArgs e)
        {
            if (TB_Ref_Marca.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TB_Ref_Marca.Focus();
            }
        }

        private void TB_Procesa_Validated(object sender, EventArgs e)
        {
            if (TB_Procesa.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TB_Procesa.Focus();
            }
        }

        private void TB_RAM_Validated(object sender, EventArgs e)
        {
            if (TB_RAM.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TB_RAM.Focus();
            }
        }

        private void TB_Almacen_Validated(object sender, EventArgs e)
        {
            if (TB_Almacen.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TB_Almacen.Focus();
            }
        }
        /// <summary>
        /// No line here assigns it, so Dispose skips its branch and base.Dispose releases the child
        /// controls.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.LB_Nom_Marca = new System.Windows.Forms.Label();
            this.LB_Ref_Marca = new System.Windows.Forms.Label();
            this.TB_Nom_Marca = new System.Windows.Forms.TextBox();
            this.TB_Ref_Marca = new System.Windows.Forms.TextBox();
            this.TB_Procesa = new System.Windows.Forms.TextBox();
            this.TB_RAM = new System.Windows.Forms.TextBox();
            this.TB_Almacen = new System.Windows.Forms.TextBox();
            this.LB_Procesa = new System.Windows.Forms.Label();
            this.LB_RAM = new System.Windows.Forms.Label();
            this.LB_Almacen = new System.Windows.Forms.Label();
            this.CB_Activar = new System.Windows.Forms.CheckBox();
            this.BT_Actualizar = new System.Windows.Forms.Button();
            this.LB_Regis_Com = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BT_AYUDA
            // 
            this.BT_AYUDA.Location = new System.Drawing.Point(359, 32);
            // 
            // LB_Nom_Marca
            // 
            this.LB_Nom_Marca.AutoSize = true;
            this.LB_Nom_Marca.Location = new System.Drawing.Point(127, 77);
            this.LB_Nom_Marca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Nom_Marca.Name = "LB_Nom_Marca";
            this.LB_Nom_Marca.Size = new System.Drawing.Size(147, 17);
            this.LB_Nom_Marca.TabIndex = 0;
            this.LB_Nom_Marca.Text = "Nombre de la Marca:";
            // 
            // LB_Ref_Marca
            // 
            this.LB_Ref_Marca.AutoSize = true;
            this.LB_Ref_Marca.Location = new System.Drawing.Point(127, 149);
            this.LB_Ref_Marca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Ref_Marca.Name = "LB_Ref_Marca";
            this.LB_Ref_Marca.Size = new System.Drawing.Size(162, 17);
            this.LB_Ref_Marca.TabIndex = 1;
            this.LB_Ref_Marca.Text = "Referencia de la Marca:";
            // 
            // TB_Nom_Marca
            // 
            this.TB_Nom_Marca.Location = new System.Drawing.Point(131, 98);
            this.TB_Nom_Marca.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Nom_Marca.Name = "TB_Nom_Marca";
            this.TB_Nom_Marca.Size = new System.Drawing.Size(315, 23);
            this.TB_Nom_Marca.TabIndex = 2;
            this.TB_Nom_Marca.TextChanged += new System.EventHandler(this.TB_Nom_Marca_TextChanged);
            this.TB_Nom_Marca.Leave += new System.EventHandler(this.TB_Nom_Marca_Leave);
            this.TB_Nom_Marca.Validated += new System.EventHandler(this.TB_Nom_Marca_Validated);
            // 
            // TB_Ref_Marca
            // 
            this.TB_Ref_Marca.Location = new System.Drawing.Point(131, 171);
            this.TB_Ref_Marca.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Ref_Marca.Name = "TB_Ref_Marca";
            this.TB_Ref_Marca.Size = new System.Drawing.Size(315, 23);
            this.TB_Ref_Marca.TabIndex = 3;
            this.TB_Ref_Marca.TextChanged += new System.EventHandler(this.TB_Ref_Marca_TextChanged);
            this.TB_Ref_Marca.Validated += new System.EventHandler(this.TB_Ref_Marca_Validated);
            // 
            // TB_Procesa
            // 
            this.TB_Procesa.Location = new System.Drawing.Point(131, 249);
            this.TB_Procesa.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Procesa.Name = "TB_Procesa";
            this.TB_Procesa.Size = new System.Drawing.Size(315, 23);
            this.TB_Procesa.TabIndex = 4;
            this.TB_Procesa.TextChanged += new System.EventHandler(this.TB_Procesa_TextChanged);
            this.TB_Procesa.Leave += new System.EventHandler(this.TB_Procesa_Leave);
            this.TB_Procesa.Validated += new System.EventHandler(this.TB_Procesa_Validated);
            // 
            // TB_RAM
            // 
            this.TB_RAM.Location = new System.Drawing.Point(131, 325);
            this.TB_RAM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_RAM.Name = "TB_RAM";
            this.TB_RAM.Size = new System.Drawing.Size(315, 23);
            this.TB_RAM.TabIndex = 5;
            this.TB_RAM.TextChanged += new System.EventHandler(this.TB_RAM_TextChanged);
            this.TB_RAM.Leave += new System.EventHandler(this.TB_RAM_Leave);
            this.TB_RAM.Validated += new System.EventHandler(this.TB_RAM_Validated);
            // 
            // TB_Almacen
            // 
            this.TB_Almacen.Location = new System.Drawing.Point(131, 397);
            this.TB_Almacen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Almacen.Name = "TB_Almacen";
            this.TB_Almacen.Size = new System.Drawing.Size(315, 23);
            this.TB_Almacen.TabIndex = 6;
            this.TB_Almacen.TextChanged += new System.EventHandler(this.TB_Almacen_TextChanged);
            this.TB_Almacen.Leave += new System.EventHandler(this.TB_Almacen_Leave);
            this.TB_Almacen.Validated += new System.EventHandler(this.TB_Almacen_Validated);
            // 
            // LB_Procesa
            // 
            this.LB_Procesa.AutoSize = true;
            this.LB_Procesa.Location = new System.Drawing.Point(127, 228);
            this.LB_Procesa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Procesa.Name = "LB_Procesa";
            this.LB_Procesa.Size = new System.Drawing.Size(136, 17);
            this.LB_Procesa.TabIndex = 7;
            this.LB_Procesa.Text = "Tipo de Procesador:";
            // 
            // LB_RAM
            // 
            this.LB_RAM.AutoSize = true;
            this.LB_RAM.Location = new System.Drawing.Point(127, 304);
            this.LB_RAM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_RAM.Name = "LB_RAM";
            this.LB_RAM.Size = new System.Drawing.Size(138, 17);
            this.LB_RAM.TabIndex = 8;
            this.LB_RAM.Text = "Memoria Ram (GB) :";
            // 
            // LB_Almacen
            // 
            this.LB_Almacen.AutoSize = true;
            this.LB_Almacen.Location = new System.Drawing.Point(127, 375);
            this.LB_Almacen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Almacen.Name = "LB_Almacen";
            this.LB_Almacen.Size = new System.Drawing.Size(261, 17);
            this.LB_Almacen.TabIndex = 9;
            this.LB_Almacen.Text = "Capacidad de Almacenamiento (GB) :";
            // 
            // CB_Activar
            // 
            this.CB_Activar.AutoSize = true;
            this.CB_Activar.Location = new System.Drawing.Point(131, 454);
            this.CB_Activar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CB_Activar.Name = "CB_Activar";
            this.CB_Activar.Size = new System.Drawing.Size(73, 21);
            this.CB_Activar.TabIndex = 10;
            this.CB_Activar.Text = "Activar";
            this.CB_Activar.UseVisualStyleBackColor = true;
            // 
            // BT_Actualizar
            // 
            this.BT_Actualizar.Location = new System.Drawing.Point(247, 492);
            this.BT_Actualizar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BT_Actualizar.Name = "BT_Actualizar";
            this.BT_Actualizar.Size = new System.Drawing.Size(88, 30);
            this.BT_Actualizar.TabIndex = 11;
            this.BT_Actualizar.Text = "Actualizar";
            this.BT_Actualizar.UseVisualStyleBackColor = true;
            this.BT_Actualizar.Click += new System.EventHandler(this.BT_Actualizar_Click);
            // 
            // LB_Regis_Com
            // 
            this.LB_Regis_Com.AutoSize = true;
            this.LB_Regis_Com.Location = new System.Drawing.Point(127, 35);
            this.LB_Regis_Com.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Regis_Com.Name = "LB_Regis_Com";
            this.LB_Regis_Com.Size = new System.Drawing.Size(197, 17);
            this.LB_Regis_Com.TabIndex = 12;
            this.LB_Regis_Com.Text = "REGISTRO DE COMPUTADORES";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 570);
            this.Controls.Add(this.LB_Regis_Com);
            this.Controls.Add(this.BT_Actualizar);
            this.Controls.Add(this.CB_Activar);
            this.Controls.Add(this.LB_Almacen);
            this.Controls.Add(this.LB_RAM);
            this.Controls.Add(this.LB_Procesa);
            this.Controls.Add(this.TB_Almacen);
            this.Controls.Add(this.TB_RAM);
            this.Controls.Add(this.TB_Procesa);
            this.Controls.Add(this.TB_Ref_Marca);
            this.Controls.Add(this.TB_Nom_Marca);
            this.Controls.Add(this.LB_Ref_Marca);
            this.Controls.Add(this.LB_Nom_Marca);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Form2";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.Controls.SetChildIndex(this.LB_Nom_Marca, 0);
            this.Controls.SetChildIndex(this.LB_Ref_Marca, 0);
            this.Controls.SetChildIndex(this.TB_Nom_Marca, 0);
            this.Controls.SetChildIndex(this.TB_Ref_Marca, 0);
            this.Controls.SetChildIndex(this.TB_Procesa, 0);
            this.Controls.SetChildIndex(this.TB_RAM, 0);
            this.Controls.SetChildIndex(this.TB_Almacen, 0);
            this.Controls.SetChildIndex(this.LB_Procesa, 0);
            this.Controls.SetChildIndex(this.LB_RAM, 0);
            this.Controls.SetChildIndex(this.LB_Almacen, 0);
            this.Controls.SetChildIndex(this.CB_Activar, 0);
            this.Controls.SetChildIndex(this.BT_Actualizar, 0);
            this.Controls.SetChildIndex(this.LB_Regis_Com, 0);
            this.Controls.SetChildIndex(this.BT_AYUDA, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
