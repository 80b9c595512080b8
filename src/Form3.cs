/*
 * Base form that gives Form2 and Form_About a BT_AYUDA button, a font and a default back color.
 * Clicking the button asks a yes/no question from Res and, on Yes, opens a new Form_About. Load
 * sets the button caption from Res.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Trabajo
{
    public class Form3 : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public so the designers of derived forms can move it, as Form2 and Form_About do.
        /// </summary>
        public Button BT_AYUDA;

        public Form3()
        {
            InitializeComponent();
        }

        private void BT_AYUDA_Click(object sender, EventArgs e)
        {
            F_About();
        }
        /// <summary>
        /// Show is non-modal, so each Yes opens another independent window, including from a
        /// Form_About, which inherits this button. No does nothing.
        /// </summary>
        public void F_About()
        {
            DialogResult Dres = MessageBox.Show(Res.mjsAyuda, Res.mjsWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Dres == DialogResult.Yes)
            {
                Form_About newform = new Form_About();
                newform.Show();
            }
        }
        
        
        #region Cv_Forms
        public void RenombrarForm3()
        {
            BT_AYUDA.Text = Res.BT_Ayuda;
        }
        #endregion
        
        /// <summary>
        /// Attached in the base constructor, so the Load handlers of derived forms run after it.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            RenombrarForm3();

        }
        
        
        /// <summary>
        /// Limpiar los recursos que se estén usando.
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
            this.BT_AYUDA = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BT_AYUDA
            // 
            this.BT_AYUDA.Location = new System.Drawing.Point(396, 12);
            this.BT_AYUDA.Name = "BT_AYUDA";
            this.BT_AYUDA.Size = new System.Drawing.Size(75, 23);
            this.BT_AYUDA.TabIndex = 0;
            this.BT_AYUDA.Text = "Ayuda";
            this.BT_AYUDA.UseVisualStyleBackColor = true;
            this.BT_AYUDA.Click += new System.EventHandler(this.BT_AYUDA_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(907, 538);
            this.Controls.Add(this.BT_AYUDA);
            this.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form3";
            this.Text = "Carlos Ruiz - Elena Soto";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
