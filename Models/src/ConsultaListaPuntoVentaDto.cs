/*
 * One point of sale in a listing, with its name and type as strings.
 */
namespace Models
{
    public class ConsultaListaPuntoVentaDto
    {
        public int codigoPuntoVenta { get; set; }
        public bool codigoPuntoVentaSpecified { get; set; }
        public string nombrePuntoVenta{ get; set; }
        public string tipoPuntoVenta { get; set; }
    }
}
