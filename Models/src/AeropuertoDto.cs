/*
 * Airport record: AeropuertoId is the key and is capped at three characters, while Nombre and
 * PaisId are Required; CiudadId is an int, so it defaults to 0.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class AeropuertoDto
    {
        [Key]
        [StringLength(3)]
        public string AeropuertoId { get; set; }

        [StringLength(100), Required]
        public string Nombre { get; set; }
        public bool Nacional { get; set; }

        [StringLength(3), Required]
        public string PaisId { get; set; }
        public int CiudadId { get; set; }
        public DateTime FechaRegistro { get; set; }
        public bool Activo { get; set; }
    }
}
