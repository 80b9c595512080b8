/*
 * Main window for registering computers: five text boxes are checked as the user types in and
 * leaves them, and the add button turns their values into a card in the flow panel and a data
 * point on the shared chart. Choosing a language sets the thread's UI culture, and Renombrar then
 * re-reads every caption from Res, including those of cards already added. A separate box sends a
 * number string to Clase1 and shows its result. The color button changes the form's back color and
 * mirrors it into CS_Valid.miColor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Resources;
using DLL_GRAFICADOR;
using cs_SumNum;

namespace Trabajo
{
    public class Form1 : Form3
    {
        private List<UserControl> todosMiUc = new List<UserControl>(); // se guardan todos los controles que se vayan agregando
        private List<UC_GRAFICADOR> listaUc = new List<UC_GRAFICADOR>();
        /// <summary>
        /// Single chart shared by every card: each UserControl1 receives this same instance, and
        /// each added PC adds its storage value to it.
        /// </summary>
        private UC_GRAFICADOR miGrafica = new UC_GRAFICADOR();
        /// <summary>
        /// Index handed to each new UserControl1; it starts at 0 and rises by one per added PC, so
        /// the first card gets 0 and the third gets 2.
        /// </summary>
        int contador = 0;
        /// <summary>
        /// Running vertical offset: each card is placed at the sum of the heights of the cards
        /// before it, e.g. cards of height 120 go at 0, 120 and 240.
        /// </summary>
        int posicionVertical = 0;
        #region Componentes

        private Button BT_Ingresar;
        private Label LB_Regis_Com;
        private TextBox TB_Nom_Marca;
        private TextBox TB_Ref_Marca;
        private TextBox TB_Procesa;
        private Label LB_Nom_Marca;
        private Label LB_Ref_Marca;
        private Label LB_Procesa;
        private Label LB_RAM;
        private Label LB_Almacen;
        private TextBox TB_RAM;
        private TextBox TB_Almacen;
        private Panel panel1;
        private ComboBox CB_Idioma;
        private Label LB_SelecIdiom;
        private GroupBox GB_SumNum;
        private Button BT_Calcular;
        private Label LB_Resul;
        private TextBox TB_Resul;
        private TextBox TB_Num;
        private Label LB_Num;
        private cs_GroupBox GB_RegisComp;

        #endregion

        private ColorDialog colorDialog1;
        private Button BT_BackColor;

        FlowLayoutPanel flowLayout;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the card is built from the text boxes before ClearData empties them, and
        /// Renombrar then applies the current language to the new card as well.
        /// </summary>
        private void BT_Ingresar_Click(object sender, EventArgs e)
        {
            IncluirNuevoPC();       // incluye en el flow un control con los datos de un PC
            ClearData();            // limpia la pantalla de datos registrados, para agregar de nuevo
            Renombrar();
        }

        private void IncluirNuevoPC()
        {
            if (TodosLosValoresAgregados())// si la variable todos los valores estan llenos
            {
                // The empty check only proves the fields are non-empty. A decimal or a number too
                // large for an Int32 adds nothing.
                int ram, almacen;
                if (!Int32.TryParse(TB_RAM.Text, out ram) || !Int32.TryParse(TB_Almacen.Text, out almacen))
                {
                    MessageBox.Show(Res.mjsMensajeSoloNumeros, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                N_PC miNPC = new N_PC(TB_Nom_Marca.Text, TB_Ref_Marca.Text, TB_Procesa.Text, ram, almacen);// mandar a crear el miNPC
                UserControl miUc = new UserControl1(miNPC, contador, miGrafica);//se crea el primer userControl con la información de un PC
                contador++;

                todosMiUc.Add(miUc);//agregará a las lista
                flowLayout.Controls.Add(miUc);//agregará el miuc al flowLayout
                miUc.Location = new Point(15, posicionVertical);
                posicionVertical = miUc.Size.Height + posicionVertical;

                // The chart receives the brand name and the storage figure; the RAM value is not
                // charted.
                miGrafica.AñadirDatos(TB_Nom_Marca.Text, almacen);
                miGrafica.Visible = true;
            }
            else
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// True only when all five boxes hold at least one character, so a box holding only spaces
        /// counts as filled.
        /// </summary>
        private Boolean TodosLosValoresAgregados()
        {
            //aqui se verifí­ca de que todas las casillas esten llenas, y lo devolvemos en un if 
            if ((TB_Nom_Marca.TextLength > 0) &&
                (TB_Ref_Marca.TextLength > 0) &&
                (TB_Procesa.TextLength > 0) &&
                (TB_RAM.TextLength > 0) &&
                (TB_Almacen.TextLength > 0)) return true;
            else return false;
        }

        /// <summary>
        /// Re-reads each caption from Res; CB_Idioma_SelectedIndexChanged calls it right after
        /// setting CurrentUICulture so that the texts follow the chosen language.
        /// </summary>
        public void Renombrar()
        {
            BT_Ingresar.Text = Res.BT_Ingresar;
            BT_Calcular.Text = Res.BT_Calcular;
            BT_BackColor.Text = Res.BT_BackColor;


            LB_Regis_Com.Text = Res.LabRegisCom;
            LB_Nom_Marca.Text = Res.LabNomMar;
            LB_Ref_Marca.Text = Res.LabRefMar;
            LB_Procesa.Text = Res.LabProc;
            LB_RAM.Text = Res.LabRam;
            LB_Almacen.Text = Res.LabAlm;
            LB_SelecIdiom.Text = Res.LabIdiom;
            LB_Num.Text = Res.LabNumero;
            LB_Resul.Text = Res.LabResultado;

            GB_RegisComp.Text = Res.GB_IngresarDatos;
            GB_SumNum.Text = Res.GB_SumarCadenaNumeros;
            BT_AYUDA.Text = Res.BT_Ayuda;
            // The chart's child is looked up by the key BT_OculMost; if no child has that name,
            // the indexer returns null and setting Text throws.
            miGrafica.Controls["BT_OculMost"].Text = Res.BT_OculMos;

            foreach (UserControl1 miUc1 in todosMiUc)
            {
                miUc1.Renombrar_UserControl1();
            }
        }

        /// <summary>
        /// Each Clear raises TextChanged with empty text, which is under the 15-character limit, so
        /// no warning appears.
        /// </summary>
        private void ClearData()
        {
            //se limpia cada casilla de con "clear"
            TB_Nom_Marca.Clear();
            TB_Ref_Marca.Clear();
            TB_Procesa.Clear();
            TB_RAM.Clear();
            TB_Almacen.Clear();
        }

        /// <summary>
        /// Indexes follow the combo's item order Español, English, Francés; an index of -1 (nothing
        /// chosen) changes nothing. Only the UI culture is set, so number parsing in
        /// CS_Valid.Numero is unaffected.
        /// </summary>
        private void CB_Idioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CB_Idioma.SelectedIndex == 0)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-CO");
                Renombrar();
            }
            else if (CB_Idioma.SelectedIndex == 1)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
                Renombrar();
            }
            else if (CB_Idioma.SelectedIndex == 2)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Renombrar();
            }
        }

        /// <summary>
        /// Upper-cases the brand and the processor when focus leaves; the reference box has no
        /// Leave handler and keeps its casing.
        /// </summary>
        private void TB_Nom_Marca_Leave(object sender, EventArgs e) { TB_Nom_Marca.Text = TB_Nom_Marca.Text.ToUpper(); }
        private void TB_Procesa_Leave(object sender, EventArgs e) { TB_Procesa.Text = TB_Procesa.Text.ToUpper(); }

        private void TB_RAM_Leave(object sender, EventArgs e)
        {
            if (TB_RAM.TextLength > 0)
            {
                // An empty field is left to the Validated handler. Only non-numeric text gets the
                // error box from Numero, is wiped and focus sent back.
                if (!CS_Valid.Numero(TB_RAM.Text))
                {
                    TB_RAM.Clear();
                    TB_RAM.Focus();
                }
            }
        }

        private void TB_Almacen_Leave(object sender, EventArgs e)
        {
            if (TB_Almacen.TextLength > 0)
            {
                if (!CS_Valid.Numero(TB_Almacen.Text))
                {
                    TB_Almacen.Clear();
                    TB_Almacen.Focus();
                }
            }
        }

        /// <summary>
        /// Above 15 characters the box is wiped rather than trimmed, so pasting 16 characters
        /// empties it. Clear raises TextChanged again with length 0, so the check doesn't repeat.
        /// </summary>
        private void TB_Nom_Marca_TextChanged(object sender, EventArgs e)
        {
            if (TB_Nom_Marca.Text.Length > 15)
            {
                MessageBox.Show(Res.Tx_LimiteCaracteres15, Res.mjsWarning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                TB_Nom_Marca.Clear();
                TB_Nom_Marca.Focus();
            }
        }

        /// <summary>
        /// Same 15-character rule as the brand box.
        /// </summary>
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
        /// Runs after the box loses focus and passes validation; an empty box shows the fill-in
        /// message and takes focus back.
        /// </summary>
        private void TB_Nom_Marca_Validated(object sender, EventArgs e)
        {
            if (TB_Nom_Marca.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                TB_Nom_Marca.Focus();
            }
        }

        private void TB_Ref_Marca_Validated(object sender, EventArgs e)
        {
            if (TB_Ref_Marca.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                TB_Ref_Marca.Focus();
            }
        }

        private void TB_Procesa_Validated(object sender, EventArgs e)
        {
            if (TB_Procesa.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                TB_Procesa.Focus();
            }
        }

        /// <summary>
        /// An empty RAM box is reported here, while TB_RAM_Leave reports non-numeric text.
        /// </summary>
        private void TB_RAM_Validated(object sender, EventArgs e)
        {
            if (TB_RAM.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                TB_RAM.Focus();
            }
        }

        private void TB_Almacen_Validated(object sender, EventArgs e)
        {
            if (TB_Almacen.Text == "")
            {
                MessageBox.Show(Res.mjsLlenarCasillas, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                TB_Almacen.Focus();
            }
        }

        /// <summary>
        /// The text goes to devFuncion unchecked, and its return value is shown through ToString in
        /// the disabled result box.
        /// </summary>
        private void BT_Calcular_Click(object sender, EventArgs e)
        {
            Clase1 Clase = new Clase1();
            TB_Resul.Text = Clase.devFuncion(TB_Num.Text).ToString();
        }

        /// <summary>
        /// DropDownList stops the user from typing a language name, so SelectedIndex can only be -1
        /// or 0 to 2. The chart stays hidden until IncluirNuevoPC adds the first PC, and miColor
        /// starts as the designer's back color.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            CB_Idioma.DropDownStyle = ComboBoxStyle.DropDownList;
            panel1.Controls.Add(miGrafica);
            miGrafica.Visible = false;
            CS_Valid.miColor = this.BackColor;
        }

        private void BT_BackColor_Click(object sender, EventArgs e)
        {
            CambiarColor();
        }

        /// <summary>
        /// Cancel leaves both the form color and CS_Valid.miColor unchanged; OK sets both to the
        /// same color so they stay in step.
        /// </summary>
        public void CambiarColor()
        {
            // el if se utiliza para cancelar la ventana sin realizar cambios
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // cambio del color del form
                this.BackColor = colorDialog1.Color;
                CS_Valid.miColor = colorDialog1.Color;
            }
        }


        #region Codigo Diseño
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer added container-held components, and only
            // then is it disposed before the base cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control and wires the TextChanged, Leave and Validated
        /// handlers, with no Leave handler for TB_Ref_Marca. Each SetChildIndex(..., 0) moves that
        /// control to the front, so flowLayout, set last, ends up on top of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            this.BT_Ingresar = new System.Windows.Forms.Button();
            this.LB_Regis_Com = new System.Windows.Forms.Label();
            this.TB_Nom_Marca = new System.Windows.Forms.TextBox();
            this.TB_Ref_Marca = new System.Windows.Forms.TextBox();
            this.TB_Procesa = new System.Windows.Forms.TextBox();
            this.LB_Nom_Marca = new System.Windows.Forms.Label();
            this.LB_Ref_Marca = new System.Windows.Forms.Label();
            this.LB_Procesa = new System.Windows.Forms.Label();
            this.LB_RAM = new System.Windows.Forms.Label();
            this.LB_Almacen = new System.Windows.Forms.Label();
            this.TB_RAM = new System.Windows.Forms.TextBox();
            this.TB_Almacen = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CB_Idioma = new System.Windows.Forms.ComboBox();
            this.LB_SelecIdiom = new System.Windows.Forms.Label();
            this.GB_SumNum = new System.Windows.Forms.GroupBox();
            this.BT_Calcular = new System.Windows.Forms.Button();
            this.LB_Resul = new System.Windows.Forms.Label();
            this.TB_Resul = new System.Windows.Forms.TextBox();
            this.TB_Num = new System.Windows.Forms.TextBox();
            this.LB_Num = new System.Windows.Forms.Label();
            this.GB_RegisComp = new Trabajo.cs_GroupBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.BT_BackColor = new System.Windows.Forms.Button();
            this.flowLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.GB_SumNum.SuspendLayout();
            this.GB_RegisComp.SuspendLayout();
            this.SuspendLayout();
            // 
            // BT_AYUDA
            // 
            this.BT_AYUDA.Location = new System.Drawing.Point(198, 9);
            // 
            // BT_Ingresar
            // 
            this.BT_Ingresar.Location = new System.Drawing.Point(76, 315);
            this.BT_Ingresar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BT_Ingresar.Name = "BT_Ingresar";
            this.BT_Ingresar.Size = new System.Drawing.Size(100, 29);
            this.BT_Ingresar.TabIndex = 0;
            this.BT_Ingresar.Text = "Ingresar";
            this.BT_Ingresar.UseVisualStyleBackColor = true;
            this.BT_Ingresar.Click += new System.EventHandler(this.BT_Ingresar_Click);
            // 
            // LB_Regis_Com
            // 
            this.LB_Regis_Com.AutoSize = true;
            this.LB_Regis_Com.Location = new System.Drawing.Point(12, 58);
            this.LB_Regis_Com.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Regis_Com.Name = "LB_Regis_Com";
            this.LB_Regis_Com.Size = new System.Drawing.Size(197, 17);
            this.LB_Regis_Com.TabIndex = 1;
            this.LB_Regis_Com.Text = "REGISTRO DE COMPUTADORES";
            // 
            // TB_Nom_Marca
            // 
            this.TB_Nom_Marca.Location = new System.Drawing.Point(12, 50);
            this.TB_Nom_Marca.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Nom_Marca.Name = "TB_Nom_Marca";
            this.TB_Nom_Marca.Size = new System.Drawing.Size(212, 23);
            this.TB_Nom_Marca.TabIndex = 3;
            this.TB_Nom_Marca.TextChanged += new System.EventHandler(this.TB_Nom_Marca_TextChanged);
            this.TB_Nom_Marca.Leave += new System.EventHandler(this.TB_Nom_Marca_Leave);
            this.TB_Nom_Marca.Validated += new System.EventHandler(this.TB_Nom_Marca_Validated);
            // 
            // TB_Ref_Marca
            // 
            this.TB_Ref_Marca.Location = new System.Drawing.Point(12, 107);
            this.TB_Ref_Marca.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Ref_Marca.Name = "TB_Ref_Marca";
            this.TB_Ref_Marca.Size = new System.Drawing.Size(212, 23);
            this.TB_Ref_Marca.TabIndex = 4;
            this.TB_Ref_Marca.TextChanged += new System.EventHandler(this.TB_Ref_Marca_TextChanged);
            this.TB_Ref_Marca.Validated += new System.EventHandler(this.TB_Ref_Marca_Validated);
            // 
            // TB_Procesa
            // 
            this.TB_Procesa.Location = new System.Drawing.Point(12, 165);
            this.TB_Procesa.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Procesa.Name = "TB_Procesa";
            this.TB_Procesa.Size = new System.Drawing.Size(212, 23);
            this.TB_Procesa.TabIndex = 6;
            this.TB_Procesa.TextChanged += new System.EventHandler(this.TB_Procesa_TextChanged);
            this.TB_Procesa.Leave += new System.EventHandler(this.TB_Procesa_Leave);
            this.TB_Procesa.Validated += new System.EventHandler(this.TB_Procesa_Validated);
            // 
            // LB_Nom_Marca
            // 
            this.LB_Nom_Marca.AutoSize = true;
            this.LB_Nom_Marca.Location = new System.Drawing.Point(7, 29);
            this.LB_Nom_Marca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Nom_Marca.Name = "LB_Nom_Marca";
            this.LB_Nom_Marca.Size = new System.Drawing.Size(157, 17);
            this.LB_Nom_Marca.TabIndex = 7;
            this.LB_Nom_Marca.Text = "Nombre de la Marca: *";
            // 
            // LB_Ref_Marca
            // 
            this.LB_Ref_Marca.AutoSize = true;
            this.LB_Ref_Marca.Location = new System.Drawing.Point(7, 85);
            this.LB_Ref_Marca.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Ref_Marca.Name = "LB_Ref_Marca";
            this.LB_Ref_Marca.Size = new System.Drawing.Size(172, 17);
            this.LB_Ref_Marca.TabIndex = 8;
            this.LB_Ref_Marca.Text = "Referencia de la Marca: *";
            // 
            // LB_Procesa
            // 
            this.LB_Procesa.AutoSize = true;
            this.LB_Procesa.Location = new System.Drawing.Point(4, 145);
            this.LB_Procesa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Procesa.Name = "LB_Procesa";
            this.LB_Procesa.Size = new System.Drawing.Size(146, 17);
            this.LB_Procesa.TabIndex = 9;
            this.LB_Procesa.Text = "Tipo de Procesador: *";
            // 
            // LB_RAM
            // 
            this.LB_RAM.AutoSize = true;
            this.LB_RAM.Location = new System.Drawing.Point(4, 204);
            this.LB_RAM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_RAM.Name = "LB_RAM";
            this.LB_RAM.Size = new System.Drawing.Size(144, 17);
            this.LB_RAM.TabIndex = 10;
            this.LB_RAM.Text = "Memoria Ram (GB): *";
            // 
            // LB_Almacen
            // 
            this.LB_Almacen.AutoSize = true;
            this.LB_Almacen.Location = new System.Drawing.Point(4, 264);
            this.LB_Almacen.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Almacen.Name = "LB_Almacen";
            this.LB_Almacen.Size = new System.Drawing.Size(267, 17);
            this.LB_Almacen.TabIndex = 11;
            this.LB_Almacen.Text = "Capacidad de Almacenamiento (GB): *";
            // 
            // TB_RAM
            // 
            this.TB_RAM.Location = new System.Drawing.Point(9, 226);
            this.TB_RAM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_RAM.Name = "TB_RAM";
            this.TB_RAM.Size = new System.Drawing.Size(213, 23);
            this.TB_RAM.TabIndex = 13;
            this.TB_RAM.TextChanged += new System.EventHandler(this.TB_RAM_TextChanged);
            this.TB_RAM.Leave += new System.EventHandler(this.TB_RAM_Leave);
            this.TB_RAM.Validated += new System.EventHandler(this.TB_RAM_Validated);
            // 
            // TB_Almacen
            // 
            this.TB_Almacen.Location = new System.Drawing.Point(8, 284);
            this.TB_Almacen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Almacen.Name = "TB_Almacen";
            this.TB_Almacen.Size = new System.Drawing.Size(216, 23);
            this.TB_Almacen.TabIndex = 14;
            this.TB_Almacen.TextChanged += new System.EventHandler(this.TB_Almacen_TextChanged);
            this.TB_Almacen.Leave += new System.EventHandler(this.TB_Almacen_Leave);
            this.TB_Almacen.Validated += new System.EventHandler(this.TB_Almacen_Validated);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(732, 55);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(424, 505);
            this.panel1.TabIndex = 15;
            // 
            // CB_Idioma
            // 
            this.CB_Idioma.FormattingEnabled = true;
            this.CB_Idioma.Items.AddRange(new object[] {
            "Español",
            "English",
            "Francés"});
            this.CB_Idioma.Location = new System.Drawing.Point(12, 29);
            this.CB_Idioma.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.CB_Idioma.Name = "CB_Idioma";
            this.CB_Idioma.Size = new System.Drawing.Size(171, 25);
            this.CB_Idioma.TabIndex = 16;
            this.CB_Idioma.SelectedIndexChanged += new System.EventHandler(this.CB_Idioma_SelectedIndexChanged);
            // 
            // LB_SelecIdiom
            // 
            this.LB_SelecIdiom.AutoSize = true;
            this.LB_SelecIdiom.Location = new System.Drawing.Point(12, 9);
            this.LB_SelecIdiom.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_SelecIdiom.Name = "LB_SelecIdiom";
            this.LB_SelecIdiom.Size = new System.Drawing.Size(132, 17);
            this.LB_SelecIdiom.TabIndex = 17;
            this.LB_SelecIdiom.Text = "Seleccionar idioma";
            // 
            // GB_SumNum
            // 
            this.GB_SumNum.Controls.Add(this.BT_Calcular);
            this.GB_SumNum.Controls.Add(this.LB_Resul);
            this.GB_SumNum.Controls.Add(this.TB_Resul);
            this.GB_SumNum.Controls.Add(this.TB_Num);
            this.GB_SumNum.Controls.Add(this.LB_Num);
            this.GB_SumNum.Location = new System.Drawing.Point(12, 477);
            this.GB_SumNum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GB_SumNum.Name = "GB_SumNum";
            this.GB_SumNum.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GB_SumNum.Size = new System.Drawing.Size(300, 136);
            this.GB_SumNum.TabIndex = 18;
            this.GB_SumNum.TabStop = false;
            this.GB_SumNum.Text = "Sumar Cadena de Números";
            // 
            // BT_Calcular
            // 
            this.BT_Calcular.Location = new System.Drawing.Point(76, 103);
            this.BT_Calcular.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BT_Calcular.Name = "BT_Calcular";
            this.BT_Calcular.Size = new System.Drawing.Size(100, 26);
            this.BT_Calcular.TabIndex = 19;
            this.BT_Calcular.Text = "Calcular";
            this.BT_Calcular.UseVisualStyleBackColor = true;
            this.BT_Calcular.Click += new System.EventHandler(this.BT_Calcular_Click);
            // 
            // LB_Resul
            // 
            this.LB_Resul.AutoSize = true;
            this.LB_Resul.Location = new System.Drawing.Point(7, 73);
            this.LB_Resul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Resul.Name = "LB_Resul";
            this.LB_Resul.Size = new System.Drawing.Size(76, 17);
            this.LB_Resul.TabIndex = 21;
            this.LB_Resul.Text = "Resultado:";
            // 
            // TB_Resul
            // 
            this.TB_Resul.Enabled = false;
            this.TB_Resul.Location = new System.Drawing.Point(81, 64);
            this.TB_Resul.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Resul.Name = "TB_Resul";
            this.TB_Resul.Size = new System.Drawing.Size(112, 23);
            this.TB_Resul.TabIndex = 20;
            // 
            // TB_Num
            // 
            this.TB_Num.Location = new System.Drawing.Point(81, 35);
            this.TB_Num.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TB_Num.Name = "TB_Num";
            this.TB_Num.Size = new System.Drawing.Size(112, 23);
            this.TB_Num.TabIndex = 19;
            // 
            // LB_Num
            // 
            this.LB_Num.AutoSize = true;
            this.LB_Num.Location = new System.Drawing.Point(7, 39);
            this.LB_Num.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Num.Name = "LB_Num";
            this.LB_Num.Size = new System.Drawing.Size(64, 17);
            this.LB_Num.TabIndex = 19;
            this.LB_Num.Text = "Número:";
            // 
            // GB_RegisComp
            // 
            this.GB_RegisComp.Controls.Add(this.TB_Procesa);
            this.GB_RegisComp.Controls.Add(this.TB_Ref_Marca);
            this.GB_RegisComp.Controls.Add(this.BT_Ingresar);
            this.GB_RegisComp.Controls.Add(this.LB_RAM);
            this.GB_RegisComp.Controls.Add(this.TB_Nom_Marca);
            this.GB_RegisComp.Controls.Add(this.LB_Almacen);
            this.GB_RegisComp.Controls.Add(this.LB_Procesa);
            this.GB_RegisComp.Controls.Add(this.TB_Almacen);
            this.GB_RegisComp.Controls.Add(this.LB_Ref_Marca);
            this.GB_RegisComp.Controls.Add(this.LB_Nom_Marca);
            this.GB_RegisComp.Controls.Add(this.TB_RAM);
            this.GB_RegisComp.Location = new System.Drawing.Point(12, 90);
            this.GB_RegisComp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GB_RegisComp.Name = "GB_RegisComp";
            this.GB_RegisComp.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GB_RegisComp.Size = new System.Drawing.Size(300, 366);
            this.GB_RegisComp.TabIndex = 19;
            this.GB_RegisComp.TabStop = false;
            this.GB_RegisComp.Text = "Ingresar Datos";
            // 
            // colorDialog1
            // 
            this.colorDialog1.Color = System.Drawing.SystemColors.ControlText;
            this.colorDialog1.FullOpen = true;
            // 
            // BT_BackColor
            // 
            this.BT_BackColor.Location = new System.Drawing.Point(294, 9);
            this.BT_BackColor.Name = "BT_BackColor";
            this.BT_BackColor.Size = new System.Drawing.Size(75, 23);
            this.BT_BackColor.TabIndex = 20;
            this.BT_BackColor.Text = "Color";
            this.BT_BackColor.UseVisualStyleBackColor = true;
            this.BT_BackColor.Click += new System.EventHandler(this.BT_BackColor_Click);
            // 
            // flowLayout
            // 
            this.flowLayout.AutoScroll = true;
            this.flowLayout.Location = new System.Drawing.Point(319, 55);
            this.flowLayout.Name = "flowLayout";
            this.flowLayout.Size = new System.Drawing.Size(406, 505);
            this.flowLayout.TabIndex = 21;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 625);
            this.Controls.Add(this.flowLayout);
            this.Controls.Add(this.BT_BackColor);
            this.Controls.Add(this.GB_RegisComp);
            this.Controls.Add(this.GB_SumNum);
            this.Controls.Add(this.LB_SelecIdiom);
            this.Controls.Add(this.CB_Idioma);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.LB_Regis_Com);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.LB_Regis_Com, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.CB_Idioma, 0);
            this.Controls.SetChildIndex(this.LB_SelecIdiom, 0);
            this.Controls.SetChildIndex(this.GB_SumNum, 0);
            this.Controls.SetChildIndex(this.GB_RegisComp, 0);
            this.Controls.SetChildIndex(this.BT_AYUDA, 0);
            this.Controls.SetChildIndex(this.BT_BackColor, 0);
            this.Controls.SetChildIndex(this.flowLayout, 0);
            this.GB_SumNum.ResumeLayout(false);
            this.GB_SumNum.PerformLayout();
            this.GB_RegisComp.ResumeLayout(false);
            this.GB_RegisComp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
