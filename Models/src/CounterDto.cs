/*
 * Plain data record for a counter entry. FechaRegistro is nullable, so an unset value stays null.
 */
using System;

namespace Models
{
    public class CounterDto
    {
        public string CounterId { get; set; }
        public string InicialesCounter { get; set; }
        public bool Activo { get; set; }
        public DateTime? FechaRegistro { get; set; }
        public string NombreCompleto { get; set; }
    }
}
