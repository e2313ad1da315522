/*
 * Token record for a system with a byte SistemaId, a validity window from FechaInicio to
 * FechaExpiracion, and an active flag.
 */
using System;

namespace Models
{
    public class Sfe_TokenSistemaDto
    {
        public int TokenId { get; set; }
        public byte SistemaId { get; set; }
        public string Token { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaExpiracion { get; set; }
        public bool Activo { get; set; }
    }
}
