/*
 * Carries login, password and a long nit, with a separate nitSpecified flag.
 */
namespace Models
{
    public class AutorizacionRequestDto
    {
        public string login { get; set; }
        public long nit { get; set; }
        public bool nitSpecified { get; set; }
        public string password { get; set; }
    }
}
