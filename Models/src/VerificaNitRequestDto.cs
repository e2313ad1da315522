/*
 * Request to verify nitParaVerificacion, a long, for a branch and a cuis.
 */
namespace Models
{
    public class VerificaNitRequestDto 
    {
        public int codigoSucursal { get; set; }
        public string cuis { get; set; }
        public long nitParaVerificacion { get; set; }

    }
}
