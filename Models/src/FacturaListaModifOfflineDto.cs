/*
 * Wraps a list of online or offline invoice modification records.
 */
using System.Collections.Generic;

namespace Models;

public class FacturaListaModifOfflineDto
{
    public List<Sfe_FacturaModificaOnlineOffline> FacturaModificaOnlineOffline { get; set; }
}
