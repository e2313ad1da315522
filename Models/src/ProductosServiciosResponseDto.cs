/*
 * Catalog answer with CatalogoProductoServicioDto entries in a List but messages in an array, plus
 * transaccion and menserror.
 */
using System.Collections.Generic;

namespace Models
{
    public class ProductosServiciosResponseDto
    {
        public List<CatalogoProductoServicioDto> listaCodigos { get; set; }
        public MensajesListDto[] mensajesList { get; set; }
        public bool transaccion { get; set; }
        public string menserror { get; set; }

    }
}
