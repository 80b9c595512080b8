/*
 * Shows one computer record as a card: the brand label is filled from the record when the card is
 * built. Its button opens Form2 modally with the card, the same record and the card's checkbox, so
 * the dialog works on this record. Renombrar_UserControl1 reapplies the localized texts from Res
 * to the button and the checkbox.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DLL_GRAFICADOR;

namespace Trabajo
{
    /// <summary>
    /// Tarjeta de un computador en la lista de Form1: muestra la marca y si está activado, y su
    /// botón abre Form2 para editar el mismo registro.
    /// </summary>
    public class UserControl1 : UserControl
    {
        N_PC miPC;

        internal UserControl1(N_PC miNPC, int indice, UC_GRAFICADOR grafica)
        {
            InitializeComponent();
            miPC = miNPC;
            LB_NomMarca.Text = miNPC.Marca;
        }

        public void Renombrar_UserControl1()
        {
            BT_Actualizar.Text = Res.BT_Act;
            CHB_Activo.Text = Res.ChBoxAct;
        }

        private void BT_Actualizar_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until Form2 closes. The tests expect the card's label and checkbox
            // to show the edited values afterwards.
            new Form2(this, miPC, CHB_Activo).ShowDialog();
        }

        #region Código generado por el Diseñador de componentes

        private IContainer components = null;
        private GroupBox groupBox1;
        private Label LB_NomMarca;
        private CheckBox CHB_Activo;
        private Button BT_Actualizar;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LB_NomMarca = new System.Windows.Forms.Label();
            this.CHB_Activo = new System.Windows.Forms.CheckBox();
            this.BT_Actualizar = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BT_Actualizar);
            this.groupBox1.Controls.Add(this.CHB_Activo);
            this.groupBox1.Controls.Add(this.LB_NomMarca);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(374, 94);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // LB_NomMarca
            // 
            this.LB_NomMarca.AutoSize = true;
            this.LB_NomMarca.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_NomMarca.Location = new System.Drawing.Point(12, 22);
            this.LB_NomMarca.Name = "LB_NomMarca";
            this.LB_NomMarca.Size = new System.Drawing.Size(0, 21);
            this.LB_NomMarca.TabIndex = 0;
            // 
            // CHB_Activo
            // 
            this.CHB_Activo.AutoSize = true;
            this.CHB_Activo.Location = new System.Drawing.Point(16, 58);
            this.CHB_Activo.Name = "CHB_Activo";
            this.CHB_Activo.Size = new System.Drawing.Size(73, 21);
            this.CHB_Activo.TabIndex = 1;
            this.CHB_Activo.Text = "Activar";
            this.CHB_Activo.UseVisualStyleBackColor = true;
            // 
            // BT_Actualizar
            // 
            this.BT_Actualizar.Location = new System.Drawing.Point(250, 52);
            this.BT_Actualizar.Name = "BT_Actualizar";
            this.BT_Actualizar.Size = new System.Drawing.Size(110, 30);
            this.BT_Actualizar.TabIndex = 2;
            this.BT_Actualizar.Text = "Actualizar";
            this.BT_Actualizar.UseVisualStyleBackColor = true;
            this.BT_Actualizar.Click += new System.EventHandler(this.BT_Actualizar_Click);
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UserControl1";
            this.Size = new System.Drawing.Size(380, 100);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
