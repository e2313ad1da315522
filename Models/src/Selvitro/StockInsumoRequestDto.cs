/*
 * Pairs one StockInsumoDto with a list of saldo rows. The list is not initialised, so it stays
 * null until assigned.
 */
using System.Collections.Generic;

namespace Models.Selvitro
{
    public class StockInsumoRequestDto
    {
        public StockInsumoDto StockInsumoDto { get; set; }

        public List<StockInsumoSaldoActualDto> _StockInsumoSaldoActualDtos { get; set; }
    }
}
