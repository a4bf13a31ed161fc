/*
 * Envelope for a stop-distance calculation reply. It holds a success flag, a code and a message
 * around CalcStopData, which carries the total distance, an accuracy flag, and per-leg stop pairs
 * split into found and not-found lists.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

public class LocationDistanceResult
{
    public bool flag { get; set; }
    public int code { get; set; }
    public string msg { get; set; }
    public CalcStopData data { get; set; }
}

public class CalcStopData
{
    /// <summary>
    /// Both lists start empty, so they can be iterated without a null check unless null is assigned
    /// to them later.
    /// </summary>
    public CalcStopData()
    {
        notFounds = new List<CalcStopInfo>();
        founds = new List<CalcStopInfo>();
    }

    public string tempShipmentGuid { get; set; }
    public decimal distance { get; set; }
    public bool accurate { get; set; }
    public List<CalcStopInfo> notFounds { get; set; }
    public List<CalcStopInfo> founds { get; set; }
}

public class CalcStopInfo
{
    public string startLocGid { get; set; }
    /// <summary>
    /// The stop numbers are decimals, the same type as StopLocationArgs.STOP_NUM.
    /// </summary>
    public decimal fromStopNum { get; set; }
    public string endLocGid { get; set; }
    public decimal toStopNum { get; set; }
    public decimal distance { get; set; }
}
