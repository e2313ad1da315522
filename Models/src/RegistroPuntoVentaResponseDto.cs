/*
 * Point-of-sale result: a code with its Specified flag, messages as an array, transaccion and
 * menserror.
 */
namespace Models
{
    public class RegistroPuntoVentaResponseDto
    {
        public int codigoPuntoVenta { get; set; }
        public bool codigoPuntoVentaSpecified { get; set; }
        public MensajesListDto[] mensajesList { get; set; }
        public bool transaccion { get; set; }
        public string menserror { get; set; }
    }
}
