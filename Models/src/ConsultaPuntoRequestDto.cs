/*
 * Request naming a branch code and a cuis, with no point-of-sale code.
 */
namespace Models
{
    public class ConsultaPuntoRequestDto
    {
        public int codigoSucursal { get; set; }
        public string cuis { get; set; }
    }
}
