/*
 * Groups an invoice header, its detail lines and emitted record with a list of
 * NotasDebitoDetalleFacturadaDto rows from Models.Turismo.
 */
using Models.Turismo;
using System.Collections.Generic;

namespace Models
{
    public class FacturaStandardDto
    {
        public Sfe_FacturaCabeceraDto FacturaStandardCabeceraDto { get; set; }
        public List<Sfe_FacturaDetalleDto> FacturaStandardDetalleDto { get; set; }
        public Sfe_FacturaEmitidaDto Sfe_FacturaEmitidaDto { get; set; }
        public List<NotasDebitoDetalleFacturadaDto> NotasDebitoDetalleFacturadas { get; set; }

    }
}
