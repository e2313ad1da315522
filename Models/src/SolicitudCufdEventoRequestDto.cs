/*
 * Requests an event cufd for a branch and point of sale; nitEmisor and fechaProceso are longs.
 */
namespace Models;

public class SolicitudCufdEventoRequestDto
{
    public int codigoPuntoVenta { get; set; }
    public int CodigoSucursal { get; set; }
    public long nitEmisor { get; set; }
    public bool NitEmisorSpecified { get; set; }
    public long fechaProceso { get; set; }

}
