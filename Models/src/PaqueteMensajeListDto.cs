/*
 * Batch message with file and detail numbers; each int and bool has a Specified flag, as 0 or
 * false cannot show absence.
 */
namespace Models
{
    public class PaqueteMensajeListDto
    {
        public bool advertencia { get; set; }
        public bool advertenciaSpecified { get; set; }
        public int numeroArchivo { get; set; }
        public bool numeroArchivoSpecified { get; set; }
        public int numeroDetalle { get; set; }
        public bool numeroDetalleSpecified { get; set; }
        public int codigo { get; set; }
        public bool codigoSpecified { get; set; }
        public string descripcion { get; set; }
    }
}
