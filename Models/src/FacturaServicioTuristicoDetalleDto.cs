/*
 * Detail line types: DetalleHuespedDto describes one guest with an optional document and country,
 * and FacturaServicioTuristicoDetalleDto describes one line with quantity, unit price and
 * subtotal.
 */
namespace Models
{
    public class DetalleHuespedDto
    {
        public string nombreHuesped { get; set; }
        public string? documentoIdentificacion { get; set; }
        public string? codigoPais { get; set; }
    }


    public class FacturaServicioTuristicoDetalleDto
    {
        public string actividadEconomica { get; set; }
        public int codigoProductoSin { get; set; }
        public string codigoProducto { get; set; }

        public string descripcion { get; set; }
        /// <summary>
        /// Nullable, so a line with no room type stays null instead of 0.
        /// </summary>
        public int? codigoTipoHabitacion { get; set; }
        public decimal cantidad { get; set; }
        public int unidadMedida { get; set; }
        public decimal precioUnitario { get; set; }
        public decimal? montoDescuento { get; set; }
        public decimal subTotal { get; set; }
        public string detalleHuespedes { get; set; }
    }
}
