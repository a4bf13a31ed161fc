/*
 * Holds one equipment-type line of an inquiry as a flat query row: inquiry keys, line number,
 * equipment type, quantity, audit columns, domain, GUID and remark. The class is a DataContract
 * and every property is a DataMember, so data-contract serialization carries all of them. The
 * DTOQuery attributes separately mark which members are hidden.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// 使用DTO_Develop生成的查询的DTO类 自定义的部分需要修改
    /// 此代码由生成器自动生成
    /// </summary>
        [DataContract]
    public class InquiryEquipmentTypeInfoQueryDTO
    {
                [DTOQuery(IsHidden = true)]
                        [DataMember]
        public string INQUIRY_GID { get; set; }
                [DTOQuery(IsHidden = true)]
                        [DataMember]
        public string INQUIRY_ID { get; set; }
                        /// <summary>
                        /// LINE_ID and QUANTITY are nullable decimals, so an unset value stays null
                        /// rather than becoming 0.
                        /// </summary>
                        [DTOQuery(IsHidden = true)]
                                [DataMember]
        public decimal? LINE_ID { get; set; }
                [DTOQuery(IsHidden = true)]
                        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }
                        /// <summary>
                        /// EQUIPMENT_TYPE_ID, QUANTITY and REMARK are the only members without
                        /// DTOQuery(IsHidden = true); every other property carries it.
                        /// </summary>
                        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
                                [DataMember]
        public decimal? QUANTITY { get; set; }
                [DTOQuery(IsHidden=true)]
                        [DataMember]
        public string CREATED_BY { get; set; }
                [DTOQuery(IsHidden=true)]
                        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
                [DTOQuery(IsHidden=true)]
                        [DataMember]
        public string UPDATED_BY { get; set; }
                [DTOQuery(IsHidden=true)]
                        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
                [DTOQuery(IsHidden=true)]
                        [DataMember]
        public string DOMAIN_NAME { get; set; }
                [DTOQuery(IsHidden=true)]
                        [DataMember]
        public string GUID { get; set; }
                [DataMember]
        public string REMARK { get; set; }
    }
}
