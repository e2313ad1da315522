/*
 * Holds the header and footer texts, graphic bytes and file path for printing one invoice, with
 * its number and emission date.
 */
namespace Models
{
    public class FacturaImpresionDto
    {
        public string Cabecera { get; set; }
        public byte[] Grafico { get; set; }
        public string Pie1 { get; set; }
        public string Pie2 { get; set; }
        public int numeroFactura { get; set; }
        public string fechaEmision { get; set; }
        public string pathArchivo { get; set; }
    }
}
