/*
 * Carries the codes and identifiers of a submission, an optional raw file as bytes, and optionally
 * the invoice itself as a FacturaDto holding one header and a list of detail lines.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Models
{
    public class FacturaStandardRequestDto
    {
        public int codigoAmbiente { get; set; }	
        public int codigoDocumentoSector { get; set; }
        public int codigoEmision { get; set; }
        public int codigoModalidad { get; set; }
        public int codigoPuntoVenta { get; set; }
        public bool codigoPuntoVentaSpecified { get; set; }
        public string codigoSistema { get; set; }
        public int codigoSucursal { get; set; }
        public string cufd { get; set; }
        public string cuis { get; set; }
        /// <summary>
        /// Declared as long, so it holds values above 2,147,483,647, the int limit.
        /// </summary>
        public long nit { get; set; }
        public int tipoFacturaDocumento { get; set; }

        public byte[] archivo { get; set; }
        /// <summary>
        /// Held as a string, so its format is set by whoever fills it, not by DateTime.
        /// </summary>
        public string fechaEnvio { get; set; }
        public string? hashArchivo { get; set; }


        public int tipoFactura { get; set; }
        public string? inicioTarjeta { get; set; }
        public string? finTarjeta { get; set; }
        public string? codigoControl { get; set; }
        public int empresa { get; set; }

        public FacturaDto? factura { get; set; }
    }
    public class FacturaDto
    {
        /// <summary>
        /// cabecera and detalle are both nullable, so a FacturaDto may lack either one.
        /// </summary>
        public FacturaStandardCabeceraDto? cabecera { get; set; }
        public List<FacturaStandardDetalleDto>? detalle { get; set; }
    }

}
