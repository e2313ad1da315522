/*
 * Reception header held by EnvioPaqueteRequestDto; it identifies the branch and point of sale with
 * int codes and carries cufd, cuis and a long nit.
 */
namespace Models
{
    public class SolicitudRecepcionDto
    {
        public int codigoAmbiente { get; set; }
        public int codigoDocumentoSector { get; set; }
        public int codigoEmision { get; set; }
        public int codigoPuntoVenta { get; set; }
        public int codigoModalidad { get; set; }
        public bool codigoPuntoVentaSpecified { get; set; }
        public string? codigoSistema { get; set; }
        public int codigoSucursal { get; set; }
        public string cufd { get; set; }
        public string cuis { get; set; }
        public long nit { get; set; }
        public int tipoFacturaDocumento { get; set; }
        public string? fechaEnvio { get; set; }
        public string? cafc { get; set; }
        /// <summary>
        /// Set separately from any list, so nothing here ties it to the size of listaFacturas.
        /// </summary>
        public int cantidadFacturas { get; set; }
        public int codigoEvento { get; set; }
    }
}
