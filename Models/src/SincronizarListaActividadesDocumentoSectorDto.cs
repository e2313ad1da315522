/*
 * Links an activity code to an int sector document code, with description and type.
 */
namespace Models;

public class SincronizarListaActividadesDocumentoSectorDto
{
    public string codigoActividad { get; set; }
    public int codigoDocumentoSector { get; set; }
    public  string descripcion { get; set; }
    public  string tipoDocumentoSector { get; set; }
}
