/*
 * Holds three configuration strings as plain read-write properties.
 */
namespace Models
{
    public class SettingDto
    {
        public string JWTKEY { get; set; }
        public string SIADCOSRLID { get; set; }
        public string PASSWORDSQL { get; set; }
    }
}
