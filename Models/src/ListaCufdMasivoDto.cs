/*
 * One entry of a bulk cufd answer: its codes, the branch and point of sale, an address, expiry as
 * a DateTime, and its own messages and transaccion flag.
 */
using System;

namespace Models
{
    public class ListaCufdMasivoDto
    {
        public string? codigo { get; set; }
        public string? codigoControl { get; set; }
        public int codigoPuntoVenta { get; set; }
        public int codigoSucursal { get; set; }
        public int cuis { get; set; }
        public string direccion { get; set; }
        public DateTime fechaVigencia { get; set; }
        public MensajesListDto[] mensajeServicioList { get; set; }
        public bool transaccion { get; set; }

    }
}
