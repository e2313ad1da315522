/*
 * Holds an agency client's web site and four decimal commission values, national and
 * international, plain and net.
 */
namespace Models;

public class ClienteAgenciaDto
{
    public int ClienteAgenciaId { get; set; }
    public string? SitioWeb { get; set; }
    public decimal ComisionNal { get; set; }
    public decimal ComisionInter { get; set; }
    public decimal ComisionNetoNal { get; set; }
    public decimal ComisionNetoInter { get; set; }    
}
