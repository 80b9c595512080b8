/*
 * Holds one computer's brand, reference, processor, RAM and storage as plain fields behind get/set
 * properties with no checks.
 */
namespace Trabajo
{
    class N_PC
    {
        string marca;
        string referencia;
        string procesador;
        int memoria_Ram;
        int almacenamiento;
        /// <summary>
        /// Assigns through the properties, so any rule later added to a setter also applies here.
        /// </summary>
        public N_PC(string MarcaPC, string ReferenciaPC, string ProcesadorPC, int RAMPC, int AlmacenPC)
        {
            Marca = MarcaPC;
            Referencia = ReferenciaPC;
            Procesador = ProcesadorPC;
            Memoria_Ram = RAMPC;
            Almacenamiento = AlmacenPC;




        }

        public string Marca { get => marca; set => marca = value; }
        public string Referencia { get => referencia; set => referencia = value; }
        /// <summary>
        /// Form2 shows this value and Almacenamiento under labels marked GB.
        /// </summary>
        public int Memoria_Ram { get => memoria_Ram; set => memoria_Ram = value; }
        public string Procesador { get => procesador; set => procesador = value; }
        public int Almacenamiento { get => almacenamiento; set => almacenamiento = value; }




    }
}
