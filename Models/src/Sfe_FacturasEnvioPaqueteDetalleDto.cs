/*
 * Links one invoice header to a package send, with a message and a Verificada flag.
 */
namespace Models;

public class Sfe_FacturasEnvioPaqueteDetalleDto
{
    public int SucursalId { get; set; }
    public int FacturasEnvioPaqueteId { get; set; }
    public int FacturaCabeceraId { get; set; }
    public string Mensaje { get; set; }
    public bool Verificada { get; set; }
}
