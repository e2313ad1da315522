/*
 * Reports success, notification, a long result code and an untyped object payload that readers
 * must cast.
 */
namespace Models;

public class FacturaResponseDto
{
    public  bool correcto { get; set; }
    public string notificacion { get; set; }
    public string tipoNotificacion { get; set; }
    public object datoAdicional { get; set; }
    public  long codigoResultado { get; set; }

}
