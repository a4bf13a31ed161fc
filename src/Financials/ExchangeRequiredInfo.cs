/*
 * Plain data holder pairing a domain string with a calculation date.
 */
using System;

namespace FENLARIA.TMS7.DTO.Financials;

public class ExchangeRequiredInfo
{
    public string Domain { get; set; }
    public DateTime CalcDate { get; set; }
}
