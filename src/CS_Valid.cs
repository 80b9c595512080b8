/*
 * Checks that a string parses as a double, showing a localized error box when it doesn't, and
 * keeps a shared copy of the form's current back color.
 */
using System;
using System.Windows.Forms;

namespace Trabajo
{
    public static class CS_Valid
    {
        public static System.Drawing.Color miColor;

        public static Boolean Numero(string cadenaIngreso)
        {
            // valida si la variable recibida (cadenaIngreso) es un numero
            try
            {
                // Double.Parse follows the thread's CurrentCulture, which the language combo never
                // changes.
                double numeroIngresado = Double.Parse(cadenaIngreso);
            }
            catch (Exception)
            {
                MessageBox.Show(Res.mjsMensajeSoloNumeros, Res.mjsError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }
    }
}
