/*
 * Event request with CafcEvento and CantidadFacturas plus Specified flags, event code, point of
 * sale, description, and start and end as longs.
 */
namespace Models;

public class SolicitudEventoSignificativoDto
{
    public  long CafcEvento { get; set; }
    public  bool CafcEventoSpecified { get; set; }
    public  int CantidadFacturas { get; set; }
    public  bool CantidadFacturasSpecified { get; set; }

    public int codigoEvento { get; set; }
    public  int codigoPuntoVenta { get; set; }
    public  string descripcion { get; set; }
    public  long fechaFin { get; set; }
    public  long fechaInicio { get; set; }
}
