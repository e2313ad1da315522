/*
 * Connection check answer with MensajeServicioDto messages and a transaccion flag;
 * MensajeServicioDto holds a code, a Specified flag and a description.
 */
namespace Models
{
    public class VerificarConexionReponseDto 
    {
        public MensajeServicioDto[] mensajes { get; set; }
        public bool transaccion { get; set; }
    }
    public class MensajeServicioDto 
    { 
        public int codigo { get; set; }
        public bool codigoSpecified { get; set; }
        public string descripcion { get; set; }   
    }
}
