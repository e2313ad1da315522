/*
 * Pairs a legend description with the activity code it belongs to.
 */
namespace Models
{
    public class LeyendasSinDto
    {
        public string codigoActividad { get; set; }
        public string descripcionLeyenda { get; set; }
    }
}
