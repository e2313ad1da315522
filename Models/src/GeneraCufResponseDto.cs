/*
 * Returns only the generated cuf string, null when none was set.
 */
namespace Models;

public class GeneraCufResponseDto
{
    public string cuf { get; set; }
}
