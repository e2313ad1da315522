/*
 * Airline fields as a flat record: a subset of AerolineaDto without commissions, registration date
 * or validation attributes, so no length limits apply.
 */
namespace Models
{
    public class AerolineaBusquedaDto
    {
        public string AerolineaId { get; set; }
        public string Nombre { get; set; }
        public string CodigoIata { get; set; }
        public string Sigla { get; set; }
        public string RazonSocial { get; set; }
        public string Nit { get; set; }    
        public bool Bsp { get; set; }
        public bool AceptaTarjeta { get; set; }
        public bool Activo { get; set; }  
    }
}
