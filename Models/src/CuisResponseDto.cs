/*
 * Returns a cuis code with its expiry, a message array, a transaction flag and menserror text.
 */
using System;

namespace Models
{
    public class CuisResponseDto
    {
        public string codigo { get; set; }
        public DateTime fechaVigencia { get; set; }
        public MensajesListDto[] mensajesList { get; set; }
        public  bool transaccion { get; set; }
        public  string menserror { get; set; }
    }
}
