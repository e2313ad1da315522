/*
 * Base record that CruceroDto and HotelDto extend. Apart from the strings, every field is
 * nullable, so each can be left unset.
 */
using System;

namespace Models
{
    public class ServicioOperadorDto
    {
        public string ServicioId { get; set; }
        public string Nombre { get; set; }
        public string TipoServicioId { get; set; }
        public byte? MonedaId { get; set; }
        public bool? Activo { get; set; }
        public DateTime? FechaRegistro { get; set; }
        public int? OperadorId { get; set; }
    }
}
