/*
 * Item record with its own code, a parent code, supplier and SAP codes, and a nullable
 * Equivalencia.
 */
namespace Models.Selvitro
{
    public class StockInsumoDto
    {

        public string CodInsumo { get; set; }
        public string CodInsumoPadre { get; set; }
        public string Articulo { get; set; }
        public bool? Activo { get; set; }
        public decimal? Equivalencia { get; set; }
        /// <summary>
        /// There are two unit codes, and each is paired with a unit text field further down.
        /// </summary>
        public string CodUnidad { get; set; }
        public string CodUnidad2{ get; set; }
        public string CodSap { get; set; }
        public string CodProveedor { get; set; }
    
        public string Unidad { get; set; }
        public string Unidad2 { get; set; }
    }
}
