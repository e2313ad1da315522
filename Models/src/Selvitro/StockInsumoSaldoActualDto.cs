/*
 * One balance row keyed by CodSucursal and CodInsumo. Quantity and the minimum and maximum are
 * non-nullable decimals that default to 0.
 */
namespace Models.Selvitro
{
    public class StockInsumoSaldoActualDto
    {

        public string CodSucursal { get; set; }
        public decimal Cantidad{ get; set; }
        public string CodInsumo { get; set; }
        public decimal StockMinimo { get; set; }
        public decimal StockMaximo { get; set; }
        public string NombreSucursal { get; set; }
    }
}
