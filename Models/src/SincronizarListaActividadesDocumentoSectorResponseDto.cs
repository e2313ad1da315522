/*
 * Returns an array of activity-to-sector-document rows with messages, a transaction flag and error
 * text.
 */
namespace Models;

public class SincronizarListaActividadesDocumentoSectorResponseDto
{
    public SincronizarListaActividadesDocumentoSectorDto[] listaActividadesDocumentoSector { get; set; }
    public MensajesListDto[] mensajesList { get; set; }
    public bool transaccion { get; set; }
    public string menserror { get; set; }
}
