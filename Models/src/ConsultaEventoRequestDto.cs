/*
 * Query request that identifies a point of sale and a branch, with fechaEvento as a DateTime
 * rather than a string.
 */
using System;

namespace Models
{
    public class ConsultaEventoRequestDto
    {
        public int codigoPuntoVenta { get; set; }
        public int codigoSucursal { get; set; }
        public string cufd { get; set; }
        public string cuis { get; set; }
        public DateTime fechaEvento { get; set; }
    }
}
