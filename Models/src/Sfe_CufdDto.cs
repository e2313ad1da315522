/*
 * Stored cufd record for a branch and point of sale, tied to a CuisId, with control code, address,
 * expiry, Activo flag, dates and NroFacturaActual.
 */
using System;

namespace Models;

public class Sfe_CufdDto
{
    public int SucursalId { get; set; }
    public int CufdId { get; set; }
    public int CodigoSucursal { get; set; }
    public int PuntoVentaId { get; set; }
    public int CuisId { get; set; }
    public string CodigoCufd { get; set; }
    public string CodigoControl { get; set; }
    public string Direccion { get; set; }
    public DateTime FechaVigencia { get; set; } 
    public bool Activo { get; set; }
    public DateTime Fecha { get; set; }
    public DateTime FechaRegistro { get; set; }
    public int NroFacturaActual { get; set; }
}
