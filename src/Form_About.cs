/*
 * Small form with a multiline text box and a send button that inherits Form3's BT_AYUDA button and
 * Load handler. Its own Load handler replaces the captions from Res. Sending shows a thanks
 * message and closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Trabajo
{
    public class Form_About : Form3
    {
        public Form_About()
        {
            InitializeComponent();
        }

        #region Cv_Forms
        public void RenombrarFormAbout()
        {
            LB_Problem.Text = Res.LabProblema;
            BT_Enviar.Text = Res.BT_Enviar;
            LB_Version.Text = Res.LabVersion;
        }

        private void Form_About_Load(object sender, EventArgs e)
        {
            RenombrarFormAbout();
        }

        /// <summary>
        /// MessageBox.Show is modal, so Close runs only after the user dismisses the message.
        /// </summary>
        private void BT_Enviar_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Res.mjsGracias, Res.mjsReporteEnviado, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }
        #endregion
        /// <summary>
        /// No line here assigns it, so Dispose only reaches base.Dispose for the controls.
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
            this.LB_Problem = new System.Windows.Forms.Label();
            this.TB_Problem = new System.Windows.Forms.TextBox();
            this.BT_Enviar = new System.Windows.Forms.Button();
            this.LB_Version = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // BT_AYUDA
            // 
            this.BT_AYUDA.Location = new System.Drawing.Point(218, 6);
            // 
            // LB_Problem
            // 
            this.LB_Problem.AutoSize = true;
            this.LB_Problem.Location = new System.Drawing.Point(13, 12);
            this.LB_Problem.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Problem.Name = "LB_Problem";
            this.LB_Problem.Size = new System.Drawing.Size(174, 17);
            this.LB_Problem.TabIndex = 0;
            this.LB_Problem.Text = "Escribe aquí tu problema:";
            // 
            // TB_Problem
            // 
            this.TB_Problem.Location = new System.Drawing.Point(16, 33);
            this.TB_Problem.Margin = new System.Windows.Forms.Padding(4);
            this.TB_Problem.Multiline = true;
            this.TB_Problem.Name = "TB_Problem";
            this.TB_Problem.Size = new System.Drawing.Size(277, 195);
            this.TB_Problem.TabIndex = 1;
            // 
            // BT_Enviar
            // 
            this.BT_Enviar.Location = new System.Drawing.Point(104, 237);
            this.BT_Enviar.Margin = new System.Windows.Forms.Padding(4);
            this.BT_Enviar.Name = "BT_Enviar";
            this.BT_Enviar.Size = new System.Drawing.Size(100, 30);
            this.BT_Enviar.TabIndex = 2;
            this.BT_Enviar.Text = "Enviar";
            this.BT_Enviar.UseVisualStyleBackColor = true;
            this.BT_Enviar.Click += new System.EventHandler(this.BT_Enviar_Click);
            // 
            // LB_Version
            // 
            this.LB_Version.AutoSize = true;
            this.LB_Version.Location = new System.Drawing.Point(12, 277);
            this.LB_Version.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.LB_Version.Name = "LB_Version";
            this.LB_Version.Size = new System.Drawing.Size(94, 17);
            this.LB_Version.TabIndex = 3;
            this.LB_Version.Text = "Versión 16.4.5";
            // 
            // Form_About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(307, 308);
            this.Controls.Add(this.LB_Version);
            this.Controls.Add(this.BT_Enviar);
            this.Controls.Add(this.TB_Problem);
            this.Controls.Add(this.LB_Problem);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Form_About";
            this.Text = "Form_About";
            this.Load += new System.EventHandler(this.Form_About_Load);
            this.Controls.SetChildIndex(this.BT_AYUDA, 0);
            this.Controls.SetChildIndex(this.LB_Problem, 0);
            this.Controls.SetChildIndex(this.TB_Problem, 0);
            this.Controls.SetChildIndex(this.BT_Enviar, 0);
            this.Controls.SetChildIndex(this.LB_Version, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These are created in InitializeComponent, so RenombrarFormAbout works only after
        /// construction, as it does from Load.
        /// </summary>
        private Label LB_Problem;
        private TextBox TB_Problem;
        private Button BT_Enviar;
        private Label LB_Version;
    }
}
