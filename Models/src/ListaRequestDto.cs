/*
 * Request naming a point of sale, a branch and a cuis for a listing.
 */
namespace Models
{
    public class ListaRequestDto
    {
        public int codigoPuntoVenta { get; set; }
        public int codigoSucursal { get; set; }
        public string cuis { get; set; }

    }
}
