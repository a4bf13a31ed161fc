/*
 * Report row counting exceptions for one customer on one date; Sum holds the exception count and
 * CUSTOMER_NAME the customer.
 */
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.SumDTO
{
    [DataContract]
    public class ShipperExceptionDto : ReportDataBase
    {
        /// <summary>
        /// 异常个数
        /// </summary>
        [DataMember]
        public int Sum { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
    }
}
