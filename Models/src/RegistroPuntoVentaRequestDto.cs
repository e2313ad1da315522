/*
 * Request to register a point of sale: branch, type code, cuis, description, a long nit and a
 * name.
 */
namespace Models
{
    public class RegistroPuntoVentaRequestDto
    {
        public int codigoSucursal { get; set; }
        public int codigoTipoPuntoVenta { get; set; }
        public string cuis { get; set; }
        public string descripcion { get; set; }
        public long nit { get; set; }
        public string nombrePuntoVenta { get; set; }
    }
}
