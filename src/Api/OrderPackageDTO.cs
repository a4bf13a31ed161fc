/*
 * Carries one order's package sales data for the API: per-line package fields with a decimal count
 * and its unit, plus a list of item code and quantity details that the constructor starts as an
 * empty list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 运单商品销售数据包件
    /// </summary>
    [DataContract]
    public class OrderPackageDTO
    {
        public OrderPackageDTO()
        {
            // The empty list lets callers add details at once, but DataContractSerializer skips
            // constructors, so a received object can still hold null here.
            this.details = new List<OrderPackageDetailDTO>();
        }

        [DataMember]
        public string C_ORDER_NO { get; set; }
        [DataMember]
        public string PACKAGE_REMARK { get; set; }
        [DataMember]
        public string PACKAGE_COUNT_UOM { get; set; }
        [DataMember]
        public string OL_UDF1 { get; set; }
        [DataMember]
        public string OL_UDF2 { get; set; }
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        [DataMember]
        public string OL_UDF3 { get; set; }
        [DataMember]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public List<OrderPackageDetailDTO> details { get; set; }
    }

    /// <summary>
    ///  运单商品销售数据包件明细
    /// </summary>
    public class OrderPackageDetailDTO
    {
        public string itemCode { get; set; }
        public decimal quantity { get; set; }
    }
}
