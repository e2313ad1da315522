/*
 * Event registration request carrying a motive code, cufd and cufdEvento, and start and end times
 * as strings whose format the caller sets.
 */
namespace Models
{
    public class RegistroEventoRequestDto
    {
        public int codigoMotivoEvento { get; set; }
        public int codigoPuntoVenta { get; set; }
        public int codigoSucursal { get; set; }
        public string cufd { get; set; }
        public string cufdEvento { get; set; }
        public string cuis { get; set; }
        public string descripcion { get; set; }
        public string fechaHoraFinEvento { get; set; }
        public string fechaHoraInicioEvento { get; set; }
    }
}
