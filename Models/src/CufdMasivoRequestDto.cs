/*
 * Batches DatosSolicitudDto entries, each with point of sale, branch and cuis.
 */
using System.Collections.Generic;

namespace Models;

public class CufdMasivoRequestDto
{
    public List<DatosSolicitudDto> datosSolicitud { get; set; }
}
