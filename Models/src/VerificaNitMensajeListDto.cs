/*
 * Message with an int code, a Specified flag and a description.
 */
namespace Models
{
    public class VerificaNitMensajeListDto
    {
        public int codigo { get; set; }
        public bool codigoSpecified { get; set; }
        public string descripcion { get; set; }
    }
}
