/*
 * One classifier code and description, with a Specified flag for the code.
 */
namespace Models
{
    public class ListaDatosDto
    {
        public int codigoClasificador { get; set; }
        public string descripcion { get; set; }
        public bool codigoClasificadorSpecified { get; set; }
    }
}
