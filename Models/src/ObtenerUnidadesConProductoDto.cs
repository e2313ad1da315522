/*
 * Row joining a product id and article name with its local and Sin unit ids.
 */
namespace Models
{
    public class ObtenerUnidadesConProductoDto
    {
        public string ProductoId { get; set; }
        public string Articulo { get; set; }
        public string UnidadId { get; set; }
        public int UnidadIdSin { get; set; }
    }
}
