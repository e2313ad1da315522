/*
 * One verification message with the same fields as MensajeAnulacionDto: warning flag, file and
 * detail numbers, code, description and their Specified bools.
 */
namespace Models;

public class MensajeVerificaDto
{
    public bool advertencia { get; set; }
    public bool advertenciaSpecified { get; set; }
    public int numeroArchivo { get; set; }
    public bool numeroArchivoSpecified { get; set; }
    public int numeroDetalle { get; set; }
    public bool numeroDetalleSpecified { get; set; }
    public int codigo { get; set; }
    public bool codigoSpecified { get; set; }

    public string descripcion { get; set; }
}
