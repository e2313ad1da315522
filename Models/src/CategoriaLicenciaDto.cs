/*
 * Describes one category of a license by name and description, with a decimal Monto.
 */
namespace Models
{
    public partial class CategoriaLicenciaDto
    {
        public int CategoriaId { get; set; }
        public int LicenciaId { get; set; }
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
        public decimal Monto { get; set; }
    }
}
