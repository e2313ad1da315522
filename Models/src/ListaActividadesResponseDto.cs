/*
 * Returns a list of CatalogoActividadDto entries with messages, a transaction flag and error text.
 */
using System.Collections.Generic;

namespace Models;

public class ListaActividadesResponseDto
{
    public List<CatalogoActividadDto> listaActividades { get; set; }
    public List<MensajesListDto> mensajesList { get; set; }
    public bool transaccion { get; set; }
    public string menserror { get; set; }
}
