/*
 * Carries an IdEmpresa and a LlaveAutorizacion string for a token request.
 */
namespace Models
{
    public class TokenRequestDto
    {
        public string IdEmpresa { get; set; }
        public string LlaveAutorizacion { get; set; }
    }
}
