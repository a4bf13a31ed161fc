using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 包装单位
    /// </summary>
    [DataContract]
    public class PackageUom
    {
        /// <summary>
        /// Only properties marked DataMember take part in data-contract serialization of this
        /// class. A new property must also get the attribute, or it will be silently dropped on the
        /// wire.
        /// </summary>
        [DataMember]
        public string PackID { get; set; }

        /// <summary>
        /// The display name travels next to the ID. Both are plain strings with no length or format
        /// rule in this type.
        /// </summary>
        [DataMember]
        public string PackName { get; set; }

        /// <summary>
        /// The GID and the ID are kept as separate fields, matching the GID/ID pairs used by the
        /// other DTOs in this file.
        /// </summary>
        [DataMember]
        public string PackGID { get; set; }
    }

    #region PageResult

    /// <summary>
    /// Generic paged wrapper for query results. Flag carries success, Msg carries the reason text,
    /// Page carries paging state, and ListValue carries the rows. It has no DataContract attribute,
    /// so every public property is serialized by default.
    /// </summary>
    public class PageResult<T>
    {
        /// <summary>
        /// Defaults to false, so a result that is never explicitly marked successful reads as a
        /// failure.
        /// </summary>
        public bool Flag { get; set; }

        /// <summary>
        /// No default is set, so Msg is null unless the producer fills it in.
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// Page is not created here, so it stays null until the producer assigns a PageInfo.
        /// Consumers must check for null before reading paging values.
        /// </summary>
        public PageInfo Page { get; set; }

        /// <summary>
        /// Also not initialized, so an unset result carries a null list rather than an empty one.
        /// Callers iterating it should guard against null.
        /// </summary>
        public List<T> ListValue { get; set; }
    }

    /// <summary>
    /// Same shape as PageResult, plus one total charge and ten free-text wave-plan fields that
    /// apply to the whole page, not to individual rows.
    /// </summary>
    public class PageResult_Wave<T>
    {
        /// <summary>
        /// Defaults to false in the same way as PageResult.Flag.
        /// </summary>
        public bool Flag { get; set; }

        /// <summary>
        /// Holds the message text for the whole wave result and is null unless the producer sets
        /// it.
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// Null until assigned, as in PageResult.
        /// </summary>
        public PageInfo Page { get; set; }
        /**TOTAL_CHARGE[decimal]*/
        public decimal TOTAL_CHARGE { get; set; }
        /**WAVE_PLAN_UDF1[string]*/
        public string WAVE_PLAN_UDF1 { get; set; }
        /**WAVE_PLAN_UDF2[string]*/
        public string WAVE_PLAN_UDF2 { get; set; }
        /**WAVE_PLAN_UDF3[string]*/
        public string WAVE_PLAN_UDF3 { get; set; }
        /**WAVE_PLAN_UDF4[string]*/
        public string WAVE_PLAN_UDF4 { get; set; }
        /**WAVE_PLAN_UDF5[string]*/
        public string WAVE_PLAN_UDF5 { get; set; }
        /**WAVE_PLAN_UDF6[string]*/
        public string WAVE_PLAN_UDF6 { get; set; }
        /**WAVE_PLAN_UDF7[string]*/
        public string WAVE_PLAN_UDF7 { get; set; }
        /**WAVE_PLAN_UDF8[string]*/
        public string WAVE_PLAN_UDF8 { get; set; }
        /**WAVE_PLAN_UDF9[string]*/
        public string WAVE_PLAN_UDF9 { get; set; }
        /**WAVE_PLAN_UDF10[string]*/
        public string WAVE_PLAN_UDF10 { get; set; }

        /// <summary>
        /// Rows are the last member but are still serialized. Like PageResult, the list is null
        /// unless the producer sets it.
        /// </summary>
        public List<T> ListValue { get; set; }
    }
    #endregion

    /// <summary>
    /// 承运商信息
    /// </summary>
    public class ServiceProviderResultDTO
    {
        /// <summary>
        /// 承运商Gid
        /// </summary>
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string ServiceProviderName { get; set; }
    }

    /// <summary>
    /// 运输方式
    /// </summary>
    public class TransportModeResultDTO
    {
        /// <summary>
        /// 运输方式Gid
        /// </summary>
        public string TransportModeGID { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public string TransportModeID { get; set; }
        /// <summary>
        /// 运输方式类型
        /// </summary>
        public string TransportModeTypePSC { get; set; }
        /// <summary>
        /// 运输方式类型名称
        /// </summary>
        public string TransportModeTypePSC_NAME { get; set; }
    }

    /// <summary>
    /// 司机信息
    /// </summary>
    public class DriverMstResultDTO
    {
        /// <summary>
        /// 账户Gid
        /// </summary>
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string PHONE { get; set; }
    }

    /// <summary>
    /// 车辆（车型明细）
    /// </summary>
    public class EquipmentTypeResultDTO
    {
        /// <summary>
        /// 车型id
        /// </summary>
        public string EQUIPMENT_TYPE_GID { get; set; }
        /// <summary>
        /// 车型编号
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 允许负载的最大数量
        /// </summary>
        public decimal MAX_LOADING_RATE { get; set; }
        /// <summary>
        /// 允许负载的最小数量
        /// </summary>
        public decimal MIN_LOADING_RATE { get; set; }
        /// <summary>
        /// 允许超载的数量
        /// </summary>
        public decimal OVERLOAD_RATE { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>
        public decimal TOTAL_MASS { get; set; }
        /// <summary>
        /// 总重量单位
        /// </summary>
        public string TOTAL_MASS_UOM { get; set; }
        /// <summary>
        /// 总重量单位
        /// </summary>
        public string TOTAL_MASS_UOM_NAME { get; set; }
        /// <summary>
        /// 总托盘数
        /// </summary>
        public decimal TOTAL_PACKAGE { get; set; }
        /// <summary>
        /// 总容积
        /// </summary>
        public decimal TOTAL_VOLUMN { get; set; }
        /// <summary>
        /// 总容积单位
        /// </summary>
        public string TOTAL_VOLUMN_UOM { get; set; }
        /// <summary>
        /// 总容积单位
        /// </summary>
        public string TOTAL_VOLUMN_UOM_NAME { get; set; }
        /// <summary>
        /// 运行温度描述
        /// </summary>
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        /// <summary>
        /// 运行温度描述
        /// </summary>
        public string TRUCK_TEMPERATURE_DESC_NAME { get; set; }
    }

    /// <summary>
    /// 车辆（车辆主表）
    /// </summary>
    public class EquipmentResultDTO
    {
        /// <summary>
        /// 车牌号
        /// </summary>
        public string LICENSE_PLATE_NO { get; set; }
        /// <summary>
        /// 车型id
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        public string VEHICLE_TYPE_SC { get; set; }
        /// <summary>
        /// 车型名称
        /// </summary>
        public string VEHICLE_TYPE_SC_NAME { get; set; }
        /// <summary>
        /// 总重量单位
        /// </summary>
        public string LOAD_CAPACITY_UOM { get; set; }
        /// <summary>
        /// 总重量单位
        /// </summary>
        public string LOAD_CAPACITY_UOM_NAME { get; set; }
        /// <summary>
        /// 运行温度描述
        /// </summary>
        public string TRUCK_TEMPERATURE_DESC { get; set; }
        /// <summary>
        /// 运行温度描述
        /// </summary>
        public string TRUCK_TEMPERATURE_DESC_NAME { get; set; }
    }

    /// <summary>
    /// POD信息
    /// </summary>
    public class PodInfoDTO
    {
        /// <summary>
        /// All four child collections start empty, so a record with no lines, items, quality
        /// problems or files returns empty lists instead of null. Callers can append to them
        /// straight after construction.
        /// </summary>
        public PodInfoDTO()
        {
            // Line, item and quality-problem collections are typed by DTOs from the Pod and
            // Shipment namespaces. Changing those types changes this class's wire shape as well.
            PodLines = new List<FENLARIA.TMS7.DTO.Pod.PodLineQueryDTO>();
            // Item details are kept in their own list, separate from the line list above.
            PodLineItems = new List<FENLARIA.TMS7.DTO.Pod.PodLineItemQueryDTO>();
            // Quality problems here use the Shipment query DTO, not QualityProblemApiDTO from this
            // file, so the two shapes can drift apart.
            QualityProblems = new List<FENLARIA.TMS7.DTO.Shipment.QualityProblemQueryDTO>();
            // Attachment list starts empty, so a record with no files carries an empty list rather
            // than null.
            Files = new List<FileDTO>();
        }

        /// <summary>
        /// POD_GUID
        /// </summary>
        public string POD_GUID { get; set; }

        /// <summary>
        /// POD_ID
        /// </summary>
        public string POD_ID { get; set; }

        /// <summary>
        /// ORDER_GID
        /// </summary>
        public string ORDER_GID { get; set; }

        /// <summary>
        /// ORDER_ID
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 客户订单关联
        /// </summary>
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// POD状态
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.TMS7.ITmsStatusValueConvert), "POD")]
        public string STATUS { get; set; }
        /// <summary>
        /// TMS领域
        /// </summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 最迟提货日
        /// </summary>
        public System.DateTime LATE_PICKUP_DATE { get; set; }
        /// <summary>
        /// 最迟送货日
        /// </summary>
        public System.DateTime LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 发货地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 发货联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 发货联系人电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 签收地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 签收联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 签收联系人电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 签收时间
        /// </summary>
        public System.DateTime SIGNED_DATE { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        public string SIGNED_BY { get; set; }
        /// <summary>
        /// 签收状态
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("10:正常,20:异常")]
        public string SIGNED_STATUS { get; set; }
        /// <summary>
        /// 签收总数量
        /// </summary>
        public decimal SIGNED_COUNT { get; set; }
        /// <summary>
        /// 签收收货数量
        /// </summary>
        public decimal RECEIVED_COUNT { get; set; }
        /// <summary>
        /// 签收拒收数量
        /// </summary>
        public decimal REJECTION_COUNT { get; set; }
        /// <summary>
        /// 签收破损数量
        /// </summary>
        public decimal DAMAGE_COUNT { get; set; }
        /// <summary>
        /// 签收丢失数量
        /// </summary>
        public decimal LOST_COUNT { get; set; }
        /// <summary>
        /// 签收描述
        /// </summary>
        public string SIGNED_DESC { get; set; }
        /// <summary>
        /// 签收自定义1
        /// </summary>
        public string POD_UDF1 { get; set; }
        /// <summary>
        /// 签收自定义2
        /// </summary>
        public string POD_UDF2 { get; set; }
        /// <summary>
        /// 签收自定义3
        /// </summary>
        public string POD_UDF3 { get; set; }
        /// <summary>
        /// 签收自定义4
        /// </summary>
        public string POD_UDF4 { get; set; }
        /// <summary>
        /// 签收自定义5
        /// </summary>
        public string POD_UDF5 { get; set; }
        /// <summary>
        /// 计划回单日
        /// </summary>
        public System.DateTime ACCEPTED_DATE { get; set; }
        /// <summary>
        /// 实际回单日
        /// </summary>
        public System.DateTime ACTUAL_ACCEPTED_DATE { get; set; }
        /// <summary>
        /// 回单人
        /// </summary>
        public string ACCEPTED_BY { get; set; }
        /// <summary>
        /// 回单状态
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("10:正常,20:异常")]
        public string ACCEPTED_STATUS { get; set; }
        /// <summary>
        /// 是否代收货款
        /// </summary>
        public string IS_AGENCY_FUND { get; set; }
        /// <summary>
        /// 代收货款
        /// </summary>
        public decimal AGENCY_FUND { get; set; }
        /// <summary>
        /// 回单描述
        /// </summary>
        public string ACCEPTED_DESC { get; set; }
        /// <summary>
        /// 关联运单
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// POD明细信息
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Pod.PodLineQueryDTO> PodLines { get; set; }

        /// <summary>
        /// POD货品明细信息
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Pod.PodLineItemQueryDTO> PodLineItems { get; set; }

        /// <summary>
        /// 质量问题
        /// </summary>
        public List<FENLARIA.TMS7.DTO.Shipment.QualityProblemQueryDTO> QualityProblems { get; set; }

        /// <summary>
        /// 附属文档
        /// </summary>
        public List<FileDTO> Files { get; set; }
    }

    /// <summary>
    /// POD附件
    /// </summary>
    public class PodAttatchmentDTO
    {
        /// <summary>
        /// ORDER_ID
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// ORDER_GID
        /// </summary>
        public string ORDER_GID { get; set; }
        /// <summary>
        /// 客户订单号
        /// </summary>
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 附属文档信息
        /// </summary>
        public List<FileDTO> FileList { get; set; }
    }

    /// <summary>
    /// 异常登记（质量问题单）扩展
    /// </summary>
    [DataContract]
    public class QualityProblemExtendApiDTO
    {
        /// <summary>
        /// QP_GID
        /// </summary>
        public string QP_GID { get; set; }
        /// <summary>
        /// 发生日期
        /// </summary>

        [DataMember]
        public System.DateTime D_HAPPEN_DATE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string D_HAPPEN_ADDRESS { get; set; }

        /// <summary>
        /// 异常类型
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpTypePSC")]
        public string D_TYPE_PSC { get; set; }

        /// <summary>
        /// 异常反馈
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "ReceiptSC")]
        public string D_RECEIPT_SC { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime D_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime D_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("事故描述")]
        public string D_FINISH_USER { get; set; }

        /// <summary>
        /// 事故描述
        /// </summary>
        [DataMember]
        public string D_DESCRIBE { get; set; }

        /// <summary>
        /// PC类型
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpCTypePSC")]
        public string C_TYPE_PSC { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime C_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime C_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string C_FINISH_USER { get; set; }

        /// <summary>
        /// 异常描述
        /// </summary>
        [DataMember]
        public string C_DESCRIBE { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime R_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime R_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 反馈对象
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ResTargetPSC")]
        public string R_RES_TARGET_PSC { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string R_FINISH_USER { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string R_DESCRIBE { get; set; }

        /// <summary>
        /// 费用（预估）
        /// </summary>
        [DataMember]
        public decimal P_COST_AMOUNT { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime P_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime P_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string P_FINISH_USER { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string P_DESCRIBE { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime S_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime S_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 赔偿金额
        /// </summary>
        [DataMember]
        public decimal S_CHARGE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string S_FINISH_USER { get; set; }

        /// <summary>
        /// 是否有责
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string S_IS_W_RESPONSIBILITY { get; set; }

        /// <summary>
        /// 书写日期
        /// </summary>
        [DataMember]
        public System.DateTime S_WRITE_DATE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string S_DESCRIBE { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime CU_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime CU_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 罚金金额
        /// </summary>
        [DataMember]
        public decimal CU_CHARGE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string CU_FINISH_USER { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string CU_DESCRIBE { get; set; }

        /// <summary>
        /// 要求完成日期
        /// </summary>
        [DataMember]
        public System.DateTime E_REQ_FINISH_DATE { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public System.DateTime E_ACT_FINISH_DATE { get; set; }

        /// <summary>
        /// 完成人
        /// </summary>
        [DataMember]
        public string E_FINISH_USER { get; set; }

        /// <summary>
        /// 其他状态
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("0:未解决,1:已解决")]
        public string E_STATUS { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string E_DESCRIBE { get; set; }

        /// <summary>
        /// 是否存在附件 Y是 N否
        /// </summary>
        [DataMember]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 车损一级类型
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpCTopTypePSC")]
        public string C_TOP_TYPE_PSC { get; set; }
    }

    /// <summary>
    /// 质量问题费用
    /// </summary>
    [DataContract]
    public class QualityProblemCostApiDTO
    {
        /// <summary>
        /// This property has no DataMember attribute while its class is a DataContract, so
        /// DataContractSerializer leaves it out. JSON serializers that ignore those attributes will
        /// still include it. Adding DataMember here changes the contract for every caller that uses
        /// data-contract serialization.
        /// </summary>
        public string QP_GID { get; set; }

        /// <summary>
        /// This line number is also left out of the data contract. Being a decimal, an unset value
        /// reads as 0, so 0 cannot be used as a valid line number when checking whether it was set.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 发生环节
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "SituationTypePSC")]
        public string SITUATION_TYPE_PSC { get; set; }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "ResSituationPSC")]
        public string RESPONSIBILITY_STATION_PSC { get; set; }

        /// <summary>
        /// 发生描述
        /// </summary>
        [DataMember]
        public string SITUATION_DESC { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>

        [DataMember]
        public string RESPONSIBILITY_USER { get; set; }

        /// <summary>
        /// 费用增加？
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_COST_UP { get; set; }

        /// <summary>
        /// 计划完成日期
        /// </summary>
        [DataMember]

        public DateTime? PLAN_FINISHED_DATE { get; set; }

        /// <summary>
        /// 增加金额
        /// </summary>
        [DataMember]
        public decimal UP_AMOUNT { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 责任操作状态
        /// </summary>
        [DataMember]
        public string WORK_STATUS { get; set; }

        /// <summary>
        /// 实际完成日期
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_FINISHED_DATE { get; set; }

        /// <summary>
        /// 上报领导
        /// </summary>
        [DataMember]
        public string REPORT_TO { get; set; }

        /// <summary>
        /// 是否是否处理完成
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_REACH_STANDARD { get; set; }

        /// <summary>
        /// 确认日期
        /// </summary>
        [DataMember]
        public DateTime? CONFIRM_DATE { get; set; }

        /// <summary>
        /// 确认备注
        /// </summary>
        [DataMember]
        public string CONFIRM_REMARK { get; set; }

        /// <summary>
        /// 是否继续
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_CONTINUE { get; set; }

    }

    /// <summary>
    /// 质量问题反馈
    /// </summary>
    [DataContract]
    public class QualityProblemApiDTO
    {
        /// <summary>
        /// The constructor gives every new instance an empty cost list and an empty extension
        /// object, so code that builds a report can add cost lines or set extension fields without
        /// null checks. A deserializer may still replace either one with null when the incoming
        /// payload carries an explicit null, so readers of received data should not rely on these
        /// defaults.
        /// </summary>
        public QualityProblemApiDTO()
        {
            // Starts empty rather than null, so a report with no cost lines serializes as an empty
            // array and a loop over it runs zero times.
            quality_problem_cost = new List<QualityProblemCostApiDTO>();
            // A fresh extension object has every DateTime at DateTime.MinValue and every decimal
            // at 0. A consumer cannot tell "not filled in" from "filled in as zero or the minimum
            // date", so checks for an unset date must compare against DateTime.MinValue.
            quality_problem_extend = new QualityProblemExtendApiDTO();
        }

        /// <summary>
        /// QP_GID
        /// </summary>
        [DataMember]
        public string QP_GID { get; set; }
        /// <summary>
        /// 单据编码
        /// </summary>
        [DataMember]
        public string QP_ID { get; set; }
        /// <summary>
        /// TMS领域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpComeFromPSC")]
        public string COME_FROM_PSC { get; set; }
        /// <summary>
        /// 对象类型
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.IPublicSysCodeConvert), "MercyTypeSC")]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 运单GID
        /// </summary>
        [DataMember]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息")]
        [DataMember]
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 客户单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 紧急？
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute("Y:是,N:否")]
        public string IS_URGENCY { get; set; }
        /// <summary>
        /// 承运商GID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }
        /// <summary>
        /// TT处理状态
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpTTHandleStatus")]
        public string TT_HANDLE_STATUS { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 反馈人
        /// </summary>
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("基础信息")]
        [DataMember]
        public string FEED_BACK_BY { get; set; }
        /// <summary>
        /// 反馈时间
        /// </summary>
        [DataMember(IsRequired = true)]
        [Required]
        public DateTime FEED_BACK_DATE { get; set; }
        /// <summary>
        /// 发生地点
        /// </summary>
        [DataMember]
        public string HAPPEN_ADDRESS { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        [DataMember]
        public System.DateTime HAPPEN_DATE { get; set; }
        /// <summary>
        /// 异常等级
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpLevelPSC")]

        public string QP_LEVEL { get; set; }
        /// <summary>
        /// 异常类型
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute(typeof(FENLARIA.Contract.ConvertValue.Configration.ITMSPrivateSysCodeConvert), "QpTypePSC")]

        public string QP_TYPE_PSC { get; set; }
        /// <summary>
        /// QP_DESCRIBE
        /// </summary>
        [DataMember]
        public string QP_DESCRIBE { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }
        /// <summary>
        /// EXTENSION_STATUS
        /// </summary>
        [DataMember]
        public string EXTENSION_STATUS { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }
        /// <summary>
        /// 一级质量问题
        /// </summary>
        [DataMember]
        public string UNDER_QP_GID { get; set; }
        /// <summary>
        /// 质量问题自定义1
        /// </summary>
        [DataMember]
        public string QP_UDF1 { get; set; }
        /// <summary>
        /// 质量问题自定义2
        /// </summary>
        [DataMember]
        public string QP_UDF2 { get; set; }
        /// <summary>
        /// 质量问题自定义3
        /// </summary>
        [DataMember]
        public string QP_UDF3 { get; set; }
        /// <summary>
        /// 质量问题自定义4
        /// </summary>
        [DataMember]
        public string QP_UDF4 { get; set; }
        /// <summary>
        /// 质量问题自定义5
        /// </summary>
        [DataMember]
        public string QP_UDF5 { get; set; }
        /// <summary>
        /// 质量问题自定义6
        /// </summary>
        [DataMember]
        public string QP_UDF6 { get; set; }
        /// <summary>
        /// 质量问题自定义7
        /// </summary>
        [DataMember]
        public string QP_UDF7 { get; set; }
        /// <summary>
        /// 质量问题自定义8
        /// </summary>
        [DataMember]
        public string QP_UDF8 { get; set; }
        /// <summary>
        /// 质量问题自定义9
        /// </summary>
        [DataMember]
        public string QP_UDF9 { get; set; }
        /// <summary>
        /// 质量问题自定义10
        /// </summary>
        [DataMember]
        public string QP_UDF10 { get; set; }
        /// <summary>
        /// 质量问题自定义日期1
        /// </summary>
        [DataMember]
        public DateTime? QP_UDF_D1 { get; set; }
        /// <summary>
        /// 质量问题自定义日期2
        /// </summary>
        [DataMember]
        public DateTime? QP_UDF_D2 { get; set; }
        /// <summary>
        /// 质量问题自定义日期3
        /// </summary>
        [DataMember]
        public DateTime? QP_UDF_D3 { get; set; }
        /// <summary>
        /// 质量问题一级分类
        /// </summary>
        [DataMember]
        public string QP_TOP_TYPE_PSC { get; set; }
        /// <summary>
        /// 质量问题自定义12
        /// </summary>
        [DataMember]
        public string QP_UDF12 { get; set; }



        /// <summary>
        /// 异常费用
        /// </summary>
        [DataMember]
        public List<QualityProblemCostApiDTO> quality_problem_cost { get; set; }

        /// <summary>
        /// 质量问题拓展扩展
        /// </summary>
        [DataMember]
        public QualityProblemExtendApiDTO quality_problem_extend { get; set; }

        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 损坏数量
        /// </summary>
        [DataMember]
        public decimal? DAMAGE { get; set; }

    }
}
