/*
 * Catalog product entry; codigoProducto is nullable and also has a Specified flag, and nandina
 * holds a list of strings.
 */
using System.Collections.Generic;

namespace Models
{
    public class ListaProductosServiciosDto
    {
        public string codigoActividad { get; set; }
        public int? codigoProducto { get; set; }
        public string descripcionProducto { get; set; }
        public List<string> nandina { get; set; }
        public bool codigoProductoSpecified { get; set; }
    }
}
