/*
 * Array-based counterpart of ListaActividadesResponseDto: activities, messages, transaction flag
 * and error text.
 */
namespace Models;

public class SincronizarActividadesResponseDto
{
    public CatalogoActividadDto[] listaActividades { get; set; }
    public  MensajesListDto[] mensajesList { get; set; }
    public  bool transaccion { get; set; }
    public  string menserror { get; set; }
}
