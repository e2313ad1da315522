/*
 * Airline record using DataAnnotations: AerolineaId is the key, and AerolineaId and Nombre are
 * Required, which rejects null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class AerolineaDto
    {
        [Key]       
        [StringLength(4), Required] 
        public string AerolineaId { get; set; }
       
        /// <summary>
        /// StringLength only caps length, so a five-character CodigoIata fails validation while
        /// null passes, since this field is not Required.
        /// </summary>
        [StringLength(4)]
        public string CodigoIata { get; set; }

        [StringLength(100), Required]
        public string Nombre { get; set; }

        [StringLength(3)]
        public string Sigla { get; set; }

        [StringLength(100)]
        public string RazonSocial { get; set; }

        [StringLength(15)]
        public string Nit { get; set; }
        public bool Bsp { get; set; }
        public bool AceptaTarjeta { get; set; }
        /// <summary>
        /// Commission amounts are decimal and default to 0 when not set.
        /// </summary>
        public decimal ComisionNal { get; set; }
        public decimal ComisionInter { get; set; }
        public decimal ComisionNetoNal { get; set; }
        public decimal ComisionNetoInter { get; set; }
        public bool Activo { get; set; }
        public DateTime FechaRegistro { get; set; }
    }
}
