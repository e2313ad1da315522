/*
 * Plain package record. Its flags are nullable bools, so each can be true, false or unset.
 */
namespace Models
{
    public class PaqueteReservaDto
    {
        public int PaqueteReservaId { get; set; }     
        public string Nombre { get; set; }
        public bool? Bloqueado { get; set; }
        public bool? Cerrado { get; set; }
        public string Texto { get; set; }
        public bool? Activo { get; set; }
    }
}
