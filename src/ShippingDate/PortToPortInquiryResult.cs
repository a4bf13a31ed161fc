using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace FENLARIA.TMS7.DTO.ShippingDate
{
    /// <summary>
    /// Pushed vessel schedule update for one carrier service and voyage, listing every port call in
    /// ports.
    /// </summary>
    public class CallBackSubscribe
    {
        /// <summary>
        /// HLCU
        /// </summary>
        public string carrierScac { get; set; }

        /// <summary>
        /// 096
        /// </summary>
        public string carrierCode { get; set; }

        /// <summary>
        /// HAMBURG-SUD
        /// </summary>
        public string carrierName { get; set; }

        /// <summary>
        /// S03P
        /// </summary>
        public string routeCode { get; set; }

        /// <summary>
        /// PSW/SEA3
        /// </summary>
        public string routeName { get; set; }

        /// <summary>
        /// Tokio Express
        /// </summary>
        public string vesselName { get; set; }

        /// <summary>
        /// 009W
        /// </summary>
        public string voyage { get; set; }

        public List<PortsItem> ports { get; set; }

        /// <summary>
        /// 2023-12-18 10:19:41
        /// </summary>
        public string updateTime { get; set; }
    }

    /// <summary>
    /// One port call within a callback; portSeq gives the calling order, and every time is a
    /// "yyyy-MM-dd HH:mm:ss" string per the examples.
    /// </summary>
    public class PortsItem
    {
        public int portSeq { get; set; }

        /// <summary>
        /// USTIW
        /// </summary>
        public string portCode { get; set; }

        /// <summary>
        /// TACOMA
        /// </summary>
        public string portName { get; set; }

        /// <summary>
        /// MU2
        /// </summary>
        public string berthName { get; set; }

        /// <summary>
        /// 10335514
        /// </summary>
        public string berthCode { get; set; }

        /// <summary>
        /// 2023-12-18 10:19:32
        /// </summary>
        public string eta { get; set; }

        public string ata { get; set; }

        /// <summary>
        /// 2023-12-19 08:00:02
        /// </summary>
        public string etb { get; set; }

        public string atb { get; set; }

        /// <summary>
        /// 2023-12-20 20:00:02
        /// </summary>
        public string etd { get; set; }

        public string atd { get; set; }

        /// <summary>
        /// 2023-12-05 16:20:44
        /// </summary>
        public string updateTime { get; set; }
    }
}
