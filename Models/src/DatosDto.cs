/*
 * Generic catalog entry: an integer id, description text and an active flag.
 */
namespace Models
{
    public class DatosDto
    {
        public int DatoId{ get; set; }
        public string Descripcion { get; set; }
        public bool Activo { get; set; }
    }
}
