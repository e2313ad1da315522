/*
 * Stored cuis record for a branch and point of sale with its expiry and Activo flag; SistemaId and
 * CodigoModalidad are bytes, 0 to 255.
 */
using System;

namespace Models;

public class Sfe_CuisDto
{
    public int SucursalId { get; set; }
    public int CuisId { get; set; }
    public int CodigoSucursal { get; set; }
    public int PuntoVentaId { get; set; }
    public byte SistemaId { get; set; }
    public byte CodigoModalidad { get; set; }
    public string CodigoCuis { get; set; }
    public DateTime FechaVigencia { get; set; }
    public  bool Activo { get; set; }
}
