/*
 * Holds an authorization reply: a token, an ok flag and a list of Mensajes entries, each carrying
 * numeric codes and description texts.
 */
using System.Collections.Generic;

namespace Models;

public class AutorizacionResponseDto
{
    public string token { get; set; }
    public List<Mensajes> mensajes {  get; set; }
    public bool ok { get; set; }
}
public class Mensajes
{
    public int codigo { get; set; }
    public int codigoRelacionado { get; set; }
    public string descripcion { get; set; }
    public string descripcionUi { get; set; }
    public string estadoId { get; set; }
    public string siglaSistema { get; set; }
    public int tipoDestinoId { get; set; }
}
