using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 跟踪信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class TrackingInfoPTForB2B
    {
        /// <summary>
        /// 运输商标识
        /// </summary>
        [DataMember]
        public string LogisticProvider { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WaybillNo { get; set; }

        /// <summary>
        /// wms传入订单id
        /// </summary>
        [DataMember]
        public string Wms_Order_id { get; set; }

        /// <summary>
        /// 大区联系方式
        /// </summary>
        [DataMember]
        public string ContactTel { get; set; }

        /// <summary>
        /// 预计送达时间
        /// </summary>
        [DataMember]
        public DateTime? Forecast_Arrive_Date { get; set; }
        /// <summary>
        /// 具体执行事件
        /// </summary>
        [DataMember]
        public List<TrackingInfoDetailPT> Trackings { get; set; }
    }


    /// <summary>
    /// 跟踪信息
    /// </summary>
    [DataContract]
    public class TrackingInfoDetailPT
    {

        /// <summary>
        /// 对运单进行操作后的状态描述
        /// </summary>
        [DataMember]
        public string Tracking_Description { get; set; }

        /// <summary>
        /// 跟踪时间
        /// </summary>
        [DataMember]
        public DateTime? TrackingDate { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string Province { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 送货人联系电话
        /// </summary>
        [DataMember]
        public string DeliveryMan_Contact { get; set; }

        /// <summary>
        /// 运输商具体执行操作
        /// </summary>
        [DataMember]
        public string Operation { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string PODSign { get; set; }
        /// <summary>
        /// UDF字段FWD---发出货物，从XX操作网点发出！SUB---货物转交给代理，开往目的地！DELV---正在送货，XX（快递员姓名）正为您送货，请保持电话畅通！DEPA---专机确认！GOT---货物枪单，单号XXXX，（公司回复客户要求填写内容）！RDSN---从XX网点收到退回件！INSP---货物验收中，（工作人员姓名），请保存电话通畅，校验中发现如有不符情况解除订单！IMPR---入仓………清关，出仓…清关清关………清关！HOLD---货物已到17陆续全部到齐，下一步提交水果报告，报关报检！SAIL---货船延迟，预计到港日期05.12，请客户留意！ARRI---货物到达17数量XXXX，签放一般/提货/退单！CUST---提交海关拍照确认，客户留意物流软件海关放行通知！（送货人联系方式）
        /// </summary>
        [DataMember]
        public string UDF01 { get; set; }
        /// <summary>
        /// UDF02
        /// </summary>
        [DataMember]
        public string UDF02 { get; set; }
        /// <summary>
        /// UDF03
        /// </summary>
        [DataMember]
        public string UDF03 { get; set; }
        /// <summary>
        /// UDF04
        /// </summary>
        [DataMember]
        public string UDF04 { get; set; }
        /// <summary>
        /// UDF05
        /// </summary>
        [DataMember]
        public string UDF05 { get; set; }
    }
}
