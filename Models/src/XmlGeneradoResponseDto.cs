/*
 * Returns generated xml, a transaction flag and error text.
 */
namespace Models;

public class XmlGeneradoResponseDto
{
    public  bool transaction { get; set; }
    public string xml { get; set; }
    public string MensajeError { get; set; }
}
