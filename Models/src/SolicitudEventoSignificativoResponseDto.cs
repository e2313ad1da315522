/*
 * Reply to an event request with an int codigoEstado and its description, a reception code, a
 * message array and transaction flags.
 */
namespace Models
{
    public class SolicitudEventoSignificativoResponseDto
    {
        public  string codigoDescripcion { get; set; }
        public  int codigoEstado { get; set; }
        public  bool codigoEstadoSpecified { get; set; }
        public  string codigoRecepcion { get; set; }
        public MensajesListDto[]  mensajesList { get; set; }
        public  bool transaccion { get; set; }
        public  bool transaccionSpecified { get; set; }
    }
}
