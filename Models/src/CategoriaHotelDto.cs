/*
 * Hotel category with a byte id, so ids range from 0 to 255.
 */
namespace Models
{
    public class CategoriaHotelDto
    {
        public byte CategoriaHotelId { get; set; }
        public string Nombre { get; set; }
        public bool Activo { get; set; }
    }
}
