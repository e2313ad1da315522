/*
 * Holds one characteristic and its value for a contract; Fecha and Visible are nullable, so null
 * means not set.
 */
using System;

namespace Models
{
    public partial class CaracteristicaContratoDto
    {
        public int CaracteristicaId { get; set; }
        public int ContratoId { get; set; }
        public string Caracteristica { get; set; }
        public string Valor { get; set; }
        public string CodUsuario { get; set; }
        public DateTime? Fecha { get; set; }
        public bool? Visible { get; set; }
    }
}
