using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.TMS7.DTO.Shipment.ShippingTracking
{
    /// <summary>
    /// One tracked bill or container number under a shipment, with its push status and several
    /// reserved UDF fields.
    /// </summary>
    public class ShippingSubQueryDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        
        /// <summary>
        /// shipment的GUID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        
        /// <summary>
        /// shipment的id
        /// </summary>
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        
        /// <summary>
        /// 海运进出口类型
        /// </summary>
        [DataMember]
        [ConvertValue("10:国际海运,20:国内海运")]
        public string SHIPPING_TYPE { get; set; }
        
        /// <summary>
        /// 子单号
        /// </summary>
        [DataMember]
        public string SUB_NO { get; set; }
        
        /// <summary>
        /// 子单类型
        /// </summary>
        [DataMember]
        [ConvertValue("10:主单号,20:集装箱号")]
        public string SUB_TYPE { get; set; }
        
        /// <summary>
        /// 船公司
        /// </summary>
        [DataMember]
        public string SHIPPING_COMPANY { get; set; }
        
        /// <summary>
        /// 子单时间
        /// </summary>
        [DataMember]
        public DateTime? SUB_TIME { get; set; }

        /// <summary>
        /// 任务编号
        /// </summary>
        [DataMember]
        public string JOB_ID { get; set; }
        
        /// <summary>
        /// 子单号状态：0-创建/1-推送中/2-成功/3-失败
        /// </summary>
        [DataMember]
        public int SUB_STATUS { get; set; }
        
        /// <summary>
        /// 子单港口编码/多个英文逗号分隔（如CNSHA,NLRTM）
        /// </summary>
        [DataMember]
        public string PROT_CODE { get; set; }

        /// <summary>
        /// 子单号来源平台
        /// 国际海运-Jetshare、CargoSmart、GoComet
        /// 国内海运-ecms、jdwl_comm
        /// </summary>
        [DataMember]
        public string SUB_PLATFORM { get; set; }
        
        /// <summary>
        /// 进口&出口
        /// </summary>
        [DataMember]
        public string IMPORT_OR_EXPORT_FLAG { get; set; }
        
        /// <summary>
        /// 预留的保存时区值为(GMT+08:00)（Asia/Shanghai），用于子单号超时时间计算，国内的不使用。
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF1 { get; set; }
        
        /// <summary>
        /// 预留的保存提单号，用逗号分隔的字符串，国内的不使用。
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF2 { get; set; }
        
        /// <summary>
        /// 预留的保存提单号的状态，新建或者开启，跟随SHIPPING_SUB_UDF2的逗号名单，例如SHIPPING_SUB_UDF1=10s0，状态为新建的10s0，未在SHIPPING_SUB_UDF1中标注的为开启的状态。
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF3 { get; set; }
        
        /// <summary>
        /// 预留的邮箱类型，用逗号分隔的字符串
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF4 { get; set; }
        
        /// <summary>
        /// 预留的集成状态，01：曾创建过（发送消息不删除子单号），02：历史数据，跳过，不做创建。
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF5 { get; set; }
        
        /// <summary>
        /// 预留 国际海运提单是否结束的标记
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF6 { get; set; }

        /// <summary>
        /// 预留的暂仅国际海运主单号，用于拆单
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF7 { get; set; }

        /// <summary>
        /// 预留, 截图json存再这个字段里面，注意时控制大小
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF8 { get; set; }
        
        /// <summary>
        /// 预留
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF9 { get; set; }
        
        /// <summary>
        /// 预留
        /// </summary>
        [DataMember]
        public string SHIPPING_SUB_UDF10 { get; set; }
        
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }
        
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 条件查询   为了条件查询追加 提单号
        /// </summary>
        [DataMember]
        public string BILL_NO { get; set; }

        /// <summary>
        /// 条件查询   为了条件查询追加 柜号
        /// </summary>
        [DataMember]
        public string CONTAINER_NO { get; set; }
    }
}
