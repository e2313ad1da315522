/*
 * Returns a codigoCuf with a flag spelled transaction here, not transaccion.
 */
namespace Models;

public class CufResponseDto
{
    public  bool transaction { get; set; }
    public  string codigoCuf { get; set; }
}
