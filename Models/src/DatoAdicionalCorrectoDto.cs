/*
 * Holds a reception code, cuf, xml and send date, all as strings.
 */
namespace Models;

public class DatoAdicionalCorrectoDto
{
    public string codigoRecepcion { get; set; }
    public string cuf { get; set; }
    public string xml { get; set; }
    public string fechaEnviada { get; set; }

}
