/*
 * Describes one error entry: warning flag, file and detail numbers, code and description.
 */
namespace Models;

public class DatosAdicionalErrorDto
{
    public  bool advertencia { get; set; }
    public  int numeroArchivo { get; set; }
    public  int numeroDetalle { get; set; }
    public  int codigo { get; set; }
    public string descripcion { get; set; }

}
