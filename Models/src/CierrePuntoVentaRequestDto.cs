/*
 * Identifies a point of sale and a branch by int codes, plus a cuis string.
 */
namespace Models
{
    public class CierrePuntoVentaRequestDto 
    {
        public int codigoPuntoVenta { get; set; }
        public int codigoSucursal { get; set; }
        public string cuis { get; set; }
    }
}
