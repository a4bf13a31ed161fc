/*
 * Carries a date string plus a list of stop entries.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
   public class RequestStopLocationArgs
    {
        public RequestStopLocationArgs()
        {
            // Starts empty, so callers can add stops without a null check.
            stops = new List<StopLocationArgs>();
        }
        public string date { get; set; }
        public List<StopLocationArgs> stops { get; set; }

    }
}
