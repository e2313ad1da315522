/*
 * Links a package id to a service id, with a nullable Activo flag.
 */
namespace Models
{
    public class PaqueteReservaServicioDto
    {
        public int PaqueteReservaId { get; set; }
        public string ServicioId { get; set; }    
        public bool? Activo { get; set; }
    }
}
