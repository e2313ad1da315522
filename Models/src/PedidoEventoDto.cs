/*
 * Describes an event request: cafc, invoice count, event code, point of sale, description, and
 * start and end times, with Specified fields alongside.
 */
using System;

namespace Models;

public class PedidoEventoDto
{
    public  string cafc { get; set; }
    public int cantidadFacturas { get; set; }
    public bool cantidadFacturasSpecified { get; set; }
    public int cafcEventoSpecified { get; set; }
    public int codigoEvento { get; set; }
    public bool codigoEventoSpecified { get; set; }
    public int codigoPuntoVenta { get; set; }
    public  bool codigoPuntoVentaSpecified { get; set; }
    public  string descripcion { get; set; }
    /// <summary>
    /// A DateTime, so it holds its minimum value when unset.
    /// </summary>
    public  DateTime fechaFin { get; set; }
    public  DateTime fechaInicio { get; set; }

}
