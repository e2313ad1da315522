/*
 * Product or service row whose ProductoServicioId is nullable and whose Nandina is a single
 * optional string.
 */
namespace Models
{
    public class ProductosServiciosDto 
    {
        public string CodigoActividad { get; set;}
        public int? ProductoServicioId { get; set; }
        public string DescripcionProducto { get; set; }
        public string? Nandina { get; set; }
        public bool Activo { get; set; }

    }
}
