/*
 * Defines generic request and result shapes. RequestDto carries Data, Opcion and Sp, each marked
 * Required for DataAnnotations validation. ResultadoDto returns an int Success, Data and error
 * text.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public  class ParametrosEntidadesDto
    {
        public string P1 { get; set; }
        public string P2 { get; set; }
        public string P3 { get; set; }
    }

    public class RequestDto
    {
        [Required]
        public string Data { get; set; } 
        /// <summary>
        /// Opcion is an int, which is never null, so Required treats 0 as a present value.
        /// </summary>
        [Required]
        public int Opcion { get; set; }
        [Required]
        public string Sp { get; set; } 
    } 
    
    public  class ResultadoDto
    {
        public int Success { get; set; }
        public string Data { get; set; }
        public string MensajeError { get; set; }
    }
}
