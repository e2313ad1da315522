/*
 * Header of one package send for a branch: event code, send and validation reception codes, send
 * time and an EnvioMasivo flag.
 */
using System;

namespace Models
{
    public class Sfe_FacturasEnvioPaqueteDto
    {
        public int SucursalId { get; set; }
        public int FacturasEnvioPaqueteId { get; set; }
        public int CodigoEvento { get; set; }
        public string CodigoRecepcionEnvio { get; set; }
        public string CodigoRecepcionValidacion { get; set; }
        public DateTime FechaEnvio { get; set; }
        public bool EnvioMasivo { get; set; }
    }
}
