/*
 * One message returned with a cancellation: warning flag, file and detail numbers, code and
 * description, each number and flag with its own Specified bool.
 */
namespace Models;

public class MensajeAnulacionDto
{
    public bool advertencia { get; set; }
    public bool advertenciaSpecified { get; set; }

    public  int numeroArchivo { get; set; }
    public bool numeroArchivoSpecified { get; set; }
    public  int numeroDetalle { get; set; }
    public bool numeroDetalleSpecified { get; set; }
    public int codigo { get; set; }
    public bool codigoSpecified { get; set; }

    public string descripcion { get; set; }
}
