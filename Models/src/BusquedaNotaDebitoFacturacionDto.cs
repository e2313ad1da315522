/*
 * Plain data row for one debit-note search result. It holds identifiers, name and route text, a
 * decimal total and a byte currency code, with no validation.
 */
namespace Models
{
    public class BusquedaNotaDebitoFacturacionDto
    {
        public int SucursalId { get; set; }        
        public long NotaDebitoId { get; set; }
        /// <summary>
        /// Fecha is a string, so no date format is checked here.
        /// </summary>
        public string Fecha { get; set; }
        public int ClienteId { get; set; }        
        public string Nombre { get; set; }
        public string ServicioId { get; set; }
        public string RutaServicio { get; set; }
        public string Pasajero { get; set; }
        public decimal Total { get; set; }
        public byte MonedaId { get; set; }     
    } 
}
