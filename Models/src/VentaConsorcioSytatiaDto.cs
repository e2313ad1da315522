/*
 * Ties a sale to a client and selling branch, with a string date and an EsClienteSytatia flag.
 */
namespace Models;

public class VentaConsorcioSytatiaDto
{
    public int SucursalId { get; set; }
    public int VentaIdId { get; set; }
    public int ClienteId { get; set; }
    public int SucursalVentaId { get; set; }
    public string Fecha { get; set; }
    public bool EsClienteSytatia { get; set; }
}
