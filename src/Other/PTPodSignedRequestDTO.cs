/*
 * Carries the payload for syncing a signed delivery receipt. Header fields name the order,
 * customer, receiver, branch and project, POD_GUIDS lists receipt image identifiers and LineInfos
 * holds the per-line signed quantities. The request type is a data contract with every property
 * marked DataMember, so all of them take part in DataContractSerializer output.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 回单同步参数
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PTPodSignedRequestDTO
    {
        /// <summary>
        /// Id and SignDate are plain strings, so this type enforces no identifier or date format.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Id { get; set; }

        /// <summary>
        /// 签收时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SignDate { get; set; }

        /// <summary>
        /// 发货单号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string OrderId { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ReceiveAddress { get; set; }

        /// <summary>
        /// 收货人（客户名称）
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Receiver { get; set; }
       /// <summary>
       /// 分公司
       /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string BranchName { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ProjectName { get; set; }

        /// <summary>
        /// 回单图片
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<string> POD_GUIDS { get; set; }

        /// <summary>
        /// 签收明细
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<LineInfo> LineInfos { get; set; }
    }

    /// <summary>
    /// LineInfo is marked Serializable but has no DataContract or DataMember attributes. All three
    /// values, Quantity included, are strings, so this type does no numeric check or conversion.
    /// </summary>
    [Serializable]
    public class LineInfo
    {
        /// <summary>
        /// 签收明细ID
        /// </summary>
        public string MaterialId { get; set; }

        /// <summary>
        /// 料号
        /// </summary>
        public string LineId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Quantity { get; set; }
    }
}
