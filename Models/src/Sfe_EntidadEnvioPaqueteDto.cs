/*
 * Groups one package-send header with lists of its detail rows and emitted invoice records.
 */
using System.Collections.Generic;

namespace Models;

public class Sfe_EntidadEnvioPaqueteDto
{
    public Sfe_FacturasEnvioPaqueteDto Sfe_FacturasEnvioPaquete { get; set; }
    public List<Sfe_FacturasEnvioPaqueteDetalleDto> Sfe_FacturasEnvioPaqueteDetalle { get; set; }
    public List<Sfe_FacturaEmitidaDto> Sfe_FacturaEmitida { get; set; }
}
