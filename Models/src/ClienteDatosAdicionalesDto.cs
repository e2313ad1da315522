/*
 * Holds a client's extra credit terms: credit limits, discounts and balances in two currencies,
 * plus term days, interest rate and two flags.
 */
namespace Models;

public class ClienteDatosAdicionalesDto
{
    public int ClienteId  { get; set; }
    public decimal MontoCredito  { get; set; }
    public decimal MontoCreditoUsd  { get; set; }
    public decimal PorcentajeDescuento  { get; set; }
    public decimal PorcentajeDescuentoUsd  { get; set; }
    public decimal SaldoCredito  { get; set; }
    public decimal SaldoCreditoUSd  { get; set; }
    public int PlazoCreditoDias  { get; set; }
    public decimal TasaInteres  { get; set; }
    public bool Comisionable  { get; set; }
    public bool Descuento  { get; set; }
}
