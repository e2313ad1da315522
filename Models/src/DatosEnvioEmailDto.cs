/*
 * Collects what is needed to send one email: message, company, sender and recipient, subject,
 * password, SMTP host and port, and two attachment slots.
 */
using System;

namespace Models
{
    public class DatosEnvioEmailDto
    {
        public string MensajeCorreo { get; set; }
        public string Empresa { get; set; }
        public DateTime FechaEnvio { get; set; }
        public string DeEmail { get; set; }
        public string ParaEmail { get; set; }
        public string Asunto { get; set; }
        public string Password { get; set; }
        public string HostSmtp { get; set; }
        /// <summary>
        /// An int that stays 0 when unset.
        /// </summary>
        public int Puerto { get; set; }
        public string ArchivoAdjunto1 { get; set; }
        public string ArchivoAdjunto2 { get; set; }
    }
}
