/*
 * Holds one flag, HabilitarMenuPrincipal, which stays false until set.
 */
namespace Models;

public class AppStateDto
{
    public bool HabilitarMenuPrincipal { get; set; }
}
