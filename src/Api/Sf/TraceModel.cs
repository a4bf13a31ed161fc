/*
 * One tracking event for a waybill, with mail and order numbers, acceptance time and address, a
 * remark and an operation code, all as strings.
 */
namespace FENLARIA.TMS7.DTO.Api.Sf
{
    public class TraceModel
    {

        public string mailno { get; set; }

        public string orderid { get; set; }

        public string acceptTime { get; set; }

        public string acceptAddress { get; set; }

        public string remark { get; set; }
        public string opCode { get; set; }
    }
}
