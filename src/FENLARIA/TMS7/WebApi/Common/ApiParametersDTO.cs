/*
 * Defines request and result shapes for numbered external API operations: order line updates,
 * container recycle status, user creation, customer and service-provider binding, lookup by ID,
 * order search and shipment stops. Classes that extend ApiParameters carry the shared token,
 * transaction ID, key and domain alongside their own payload. Required attributes only take effect
 * when DataAnnotations validation runs, because nothing in these classes checks them itself. The
 * classes hold no logic beyond a few constructors that start their lists empty.
 */
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using FENLARIA.RoleManage.DTO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace FENLARIA.TMS7.WebApi.Common
{
    #region 11002.更新订单行项目
    /// <summary>
    /// One order line to update, matched by order number plus ERP line ID; when a quantity is
    /// absent from the payload, its decimal stays at 0.
    /// </summary>
    [DataContract]
    public class UpdateOrLineItemDTO
    {
        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [Required]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// ERP行项目ID
        /// </summary>
        [DataMember]
        [Required]
        public string ERP_ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal ORL_COUNT { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal WEIGHT { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public decimal VOLUME { get; set; }
    }

    /// <summary>
    /// Batch form of the 11002 update. DataList has no initialiser, so it stays null unless the
    /// payload supplies it.
    /// </summary>
    [DataContract]
    public class UpdateOrLineItemParameter : ApiParameters
    {
        /// <summary>
        /// 订单明细集合
        /// </summary>
        [DataMember]
        public List<UpdateOrLineItemDTO> DataList { get; set; }
    }
    #endregion 11002.更新订单行项目


    #region 11008 	容器回收状态回刷
    /// <summary>
    /// Identifies one recycle application. RETURN_DATE is a plain string, so no date format is
    /// checked here.
    /// </summary>
    [DataContract]
    public class ContainerRecycleParameters
    {
        /// <summary>
        /// 申请单号
        /// </summary>
        [DataMember]
        [Required]
        public string RETURN_APPLICATION_NUM { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        [DataMember]
        [Required]
        public string RETURN_DATE { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        [Required]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember]
        [Required]
        public string WHID { get; set; }
    }

    /// <summary>
    /// Sends several recycle lookups in one call. Required only rejects a null list, so an empty
    /// list passes validation.
    /// </summary>
    [DataContract]
    public class ContainerRecycleRequest : ApiParameters
    {
        /// <summary>
        /// 查询条件参数
        /// </summary>
        [DataMember]
        [Required]
        public List<ContainerRecycleParameters> searchparameters { get; set; }
    }

    /// <summary>
    /// One result per queried application, echoing its query in returnparameter beside attachments,
    /// container lines and a message.
    /// </summary>
    [DataContract]
    public class ContainerRecycleResult
    {
        /// <summary>
        /// Starts both lists empty so code building a result can call Add without first checking
        /// for null.
        /// </summary>
        public ContainerRecycleResult()
        {
            attachments = new List<FENLARIA.Configration.DTO.Query.AttachmentQueryDTO>();
            details = new List<FENLARIA.TMS7.DTO.Other.ContainerRecycleLineQueryDTO>();
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        [DataMember]
        public ContainerRecycleParameters returnparameter { get; set; }

        /// <summary>
        /// 附件信息
        /// </summary>
        [DataMember]
        public List<FENLARIA.Configration.DTO.Query.AttachmentQueryDTO> attachments { get; set; }
        /// <summary>
        /// 容器信息
        /// </summary>
        [DataMember]
        public List<FENLARIA.TMS7.DTO.Other.ContainerRecycleLineQueryDTO> details { get; set; }
        /// <summary>
        /// 执行信息
        /// </summary>
        [DataMember]
        public string msg { get; set; }
    }
    #endregion 11008 	容器回收状态回刷

    #region 24002   用户创建
    /// <summary>
    /// Creation request holding a single DTOApiUserInfo, so each call carries one user.
    /// </summary>
    public class UserParameters : ApiParameters
    {
        /// <summary>
        /// UserInfo
        /// </summary>
        [DataMember]
        public DTOApiUserInfo UserInfo { get; set; }
    }
    #endregion

    #region 24004 绑定或保存服务商、客户关系
    public class CustomerOrSpBindingParameters : ApiParameters
    {
        /// <summary>
        /// Starts with an empty list so a parameters object built in code can be filled with Add.
        /// </summary>
        public CustomerOrSpBindingParameters()
        {
            customerOrSpBindingList = new List<CustomerOrSpBindingList>();
        }
        [DataMember]
        public List<CustomerOrSpBindingList> customerOrSpBindingList { get; set; }
    }

    /// <summary>
    /// One binding row linking a user login, a customer and a service provider; none of its fields
    /// is marked Required.
    /// </summary>
    public class CustomerOrSpBindingList
    {
        /// <summary>
        /// 用户LOGIN_ID 需要在服务商创建账号使用
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerID { get; set; }
        /// <summary>
        /// 服务商ID
        /// </summary>
        public string ServiceProviderID { get; set; }
    }
    #endregion

    #region 22008   根据数据iod查询数据
    /// <summary>
    /// Looks up one record by ID, with TYPE naming the record kind. DOMAIN_NAME is a separate field
    /// from the inherited domain property.
    /// </summary>
    [DataContract]
    public class IDParameter : ApiParameters
    {
        /// <summary>
        /// 所有单据得id
        /// </summary>
        [DataMember]
        [Required]
        public string ID { get; set; }

        /// <summary>
        /// ShipMent;Orders;WaybillPO;WaybillAO
        /// </summary>
        [DataMember]
        [Required]
        public string TYPE { get; set; }

        /// <summary>
        /// 域代码信息
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
    }
    #endregion

    #region 22009 	订单搜索
    /// <summary>
    /// Order search carrying two criteria objects from the dynamic search library: SearchParameters
    /// in Search and a QueryModel in DetailSearch.
    /// </summary>
    [DataContract]
    public class OrderInfoSearchParameters : ApiParameters
    {
        [DataMember]
        public SearchParameters Search { get; set; }
        [DataMember]
        public QueryModel DetailSearch { get; set; }
    }
    #endregion

    #region 11003   停靠点
    /// <summary>
    /// One stop on a shipment. STOP_NUM is a string, so any sort on it compares text, putting "10"
    /// before "2" unless it is parsed first.
    /// </summary>
    [DataContract]
    public class ShipmentStopParameters
    {
        /// <summary>
        /// 运单的ID
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 停靠点的顺序
        /// </summary>
        [DataMember]
        public string STOP_NUM { get; set; }
        /// <summary>
        /// 停靠点类型（'P'-发站上车;'D'-到站卸货）
        /// </summary>
        [DataMember]
        public string STOP_TYPE_SC { get; set; }
        /// <summary>
        /// 地点id
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 计划装卸开始时间
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

    }
    #endregion 11003   停靠点
}
