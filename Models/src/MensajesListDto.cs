namespace Models
{
    /// <summary>
    /// Message shared by many answers.
    /// Service message with file and detail positions, so a batch error can be traced to a file and
    /// line; each value has its own Specified flag.
    /// </summary>
    public class MensajesListDto
    {
        public bool advertencia { get; set; }
        public bool advertenciaSpecified { get; set; }
        public int numeroArchivo { get; set; }
        public bool numeroArchivoSpecified { get; set; }
        public int numeroDetalle { get; set; }
        public bool numeroDetalleSpecified { get; set; }
        public int codigo { get; set; }
        public bool codigoSpecified { get; set; }
        public string? descripcion { get; set; }
    }
}
