/*
 * Plain service record. Activo is a non-nullable bool that defaults to false, while FechaRegistro
 * is a nullable DateTime.
 */
using System;

namespace Models
{
    public class ServicioBoletajeDto
    {
        public string ServicioId { get; set; }
        public string TipoServicioId { get; set; } 
        public string Nombre { get; set; }
        public bool Activo { get; set; }
        public DateTime? FechaRegistro { get; set; }
    }
    
    
}
