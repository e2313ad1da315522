/*
 * Message with an int code, its Specified flag and a description.
 */
namespace Models
{
    public class MensajeListDto
    {
        public int codigo { get; set; }
        public bool codigoSpecified { get; set; }
        public string descripcion { get; set; }
    }
}
