/*
 * Product family link from a parent id to a child id, with a name.
 */
namespace Models
{
    public class StockProductoFamiliasDto
    {
        public string FamPadreId { get; set; }
        public string FamHijoId { get; set; }
        public string Nombre { get; set; }
        public bool Activo { get; set; }
    }
}
