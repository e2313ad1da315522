/*
 * Same members as Sfe_TokenSistemaDto: token text, a byte system id, start and expiry DateTime
 * values, and an active flag.
 */
using System;

namespace Models
{
    public class TokenSistemasDto
    {
        public int TokenId { get; set; }
        public byte SistemaId { get; set; }
        public string Token { get; set; }
        public DateTime FechaInicio { get; set; }
        public DateTime FechaExpiracion { get; set; }
        public bool Activo { get; set; }
    }
}
