namespace cs_SumNum
{
    /// <summary>
    /// Suma de los dígitos de una cadena, para el grupo "Sumar Cadena de Números" de Form1.
    /// </summary>
    public class Clase1
    {
        /// <summary>
        /// Devuelve la suma de los dígitos del texto ("12345" da 15). Un carácter que no es un
        /// dígito no suma nada, y un texto vacío da 0.
        /// </summary>
        public int devFuncion(string cadena)
        {
            int suma = 0;
            foreach (char caracter in cadena)
            {
                if (caracter >= '0' && caracter <= '9')
                {
                    suma += caracter - '0';
                }
            }
            return suma;
        }
    }
}
