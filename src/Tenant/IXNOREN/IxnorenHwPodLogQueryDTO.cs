/*
 * Holds one row of operation records for an order found by HW_ORDER_NUMBER: a hidden GUID, a coded
 * operation type, its description, the operator and the time.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Tenant.IXNOREN
{
    [DataContract]
    public class IxnorenHwPodLogQueryDTO
    {

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }


        [DataMember]
        public string HW_ORDER_NUMBER { get; set; }
        /// <summary>
        /// 10:录入签收日期,20:录入签收日期并自动回单审核,30:撤销签收,40:回单审核,50:撤销回单,60:上传附件
        /// </summary>
        [DataMember]
        [ConvertValue("10:录入签收日期,20:录入签收日期并自动回单审核,30:撤销签收,40:回单审核,50:撤销回单,60:上传附件")]
        public string OPERATE_TYPE { get; set; }
        /// <summary>
        /// OPERATE_DESC is the only field given a query width, 300. OPERATED_DATE is nullable, so a
        /// row may have no time.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 300)]
        public string OPERATE_DESC { get; set; }
        [DataMember]
        public string OPERATED_BY { get; set; }
        [DataMember]
        public DateTime? OPERATED_DATE { get; set; }

    }
}
