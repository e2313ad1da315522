/*
 * Asks to cancel an event by its code for one point of sale.
 */
namespace Models;

public class PedidoAnulacionEventoDto
{
    public int codigoEvento { get; set; }
    public bool codigoEventoSpecified { get; set; }
    public int codigoPuntoVenta { get; set; }

}
