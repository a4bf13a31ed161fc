/*
 * Holds three read models for timelines. TrackingTimeLineDTO holds a tracking entry with its
 * location, status and attached files. MercyStatusTimeLineDTO holds a status node with its node
 * date, and MercyStatusTrackingDTO holds a date with converted status text. None of the classes
 * carries DataContract, and the three types do not reference each other.
 */
namespace FENLARIA.TMS7.DTO.Other;
using FENLARIA.Configration.DTO.Query;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

    public class TrackingTimeLineDTO
    {
        [DataMember]
        public string ADDRESS { get; set; }
        [DataMember]
        public string PROVINCE { get; set; }
        [DataMember]
        public string COUNTY_ID { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string REMARK { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// TRACKING_DATE is nullable while CREATED_DATE is not, so an entry can lack a tracking
        /// date but always has a CREATED_DATE value, which is DateTime.MinValue if unset.
        /// </summary>
        [DataMember]
        public DateTime? TRACKING_DATE { get; set; }

        [DataMember]
        public string STATUS { get; set; }

        [DataMember]
        public string STATU_CODE { get; set; }

        [DataMember]
        public List<AttachmentQueryDTO> attachment { get; set; }

        /// <summary>
        /// Starting attachment as an empty list lets callers add files without a null check, though
        /// the setter can still assign null.
        /// </summary>
        public TrackingTimeLineDTO()
        {
            attachment = new List<AttachmentQueryDTO>();
        }
    }

    /// <summary>
    /// Unlike in TrackingTimeLineDTO, both dates here are nullable.
    /// </summary>
    public class MercyStatusTimeLineDTO
    {
        /// <summary>
        /// 节点状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 节点状态代码
        /// </summary>
        [DataMember]
        public string STATU_CODE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 节点日期
        /// </summary>
        [DataMember]
        public DateTime? LINCHPIN_DATE { get; set; }
    }

    /// <summary>
    /// STATUS is converted for display by ITmsStatusValueConvert, with ORDER_INFO passed as the
    /// second ConvertValue argument.
    /// </summary>
    public class MercyStatusTrackingDTO
    {
        /// <summary>
        /// 日期
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "ORDER_INFO")]
        public string STATUS { get; set; }
    }
