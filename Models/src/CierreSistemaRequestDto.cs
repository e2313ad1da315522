/*
 * Same members as CierrePuntoVentaRequestDto: point-of-sale and branch codes with a cuis.
 */
namespace Models
{
    public class CierreSistemaRequestDto 
    {
        public int codigoPuntoVenta { get; set; }
        public int codigoSucursal { get; set; }
        public string cuis { get; set; }
    }
}
