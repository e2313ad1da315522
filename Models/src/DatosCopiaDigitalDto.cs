/*
 * Gathers the issuer, branch, QR and file data for a digital copy of one invoice, plus a list of
 * homologation display rows.
 */
using System.Collections.Generic;

namespace Models
{
    public class DatosCopiaDigitalDto
    {
        public string nitEmisor { get; set; }
        public string razonSocialEmisor { get; set; }
        public string fechaEmision { get; set; }
        public string pathArchivo { get; set; }
        public string rutaArchivoQR { get; set; }
        /// <summary>
        /// A byte, so values run from 0 to 255, and 0 when unset.
        /// </summary>
        public byte tipoEmision { get; set; }
        public List<HomologacionMostrarDatosDto> HomologacionMostrarDatosDtos { get; set; }
        public int codigoSucursal { get; set; }
        public string DireccionSucursal { get; set; }
        public string telefonoSucursal { get; set; }
        public string ciudadSucursal { get; set; }
        public string cadenaQr { get; set; }
        public int numeroFactura { get; set; }
        
    }
}
