/*
 * Defines the data for shipment appointments: an edit type that a form fills, and a query type
 * that describes grid rows. Attributes on the members drive presentation. They hide controls or
 * columns for keys and GIDs, convert codes to text for status, time segment and cancel reason,
 * mask the ID card number, sum the three quantity columns, and freeze the shipment number column
 * and sort it first. The query type also exposes the raw status code beside the converted STATUS
 * through a read-only property. Several field names occur in both types, though PRIMARY_KEY is a
 * list in one and a string in the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.TMS7;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单预约 - 编辑DTO
    /// </summary>
    public class ShipmentBespeakEditDTO

    {
        /// <summary>
        /// A list rather than the single string on ShipmentBespeakQueryDTO, so one edit can carry
        /// the keys of several rows. It is hidden along with PLATFORM_GID, ISACC and the two
        /// location fields. The type has no constructor, so the list is null until assigned.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<string> PRIMARY_KEY { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PLATFORM_GID { get; set; }
        /// <summary>
        /// Has no Hidden attribute, unlike PLATFORM_GID above and unlike the query type, where
        /// PLATFORM_NAME is a hidden column.
        /// </summary>
        [DataMember]
        public string PLATFORM_NAME { get; set; }
        /// <summary>
        /// A non-nullable DateTime: left unset, it holds DateTime.MinValue, which the type does not
        /// tell apart from a chosen date.
        /// </summary>
        [DataMember]
        public DateTime BESPEAK_DATE { get; set; }
        /// <summary>
        /// Uses the same converter and code key as TIME_SEGMENT on the query type, so both turn a
        /// code into text through the same lookup.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        [DataMember]
        public string ACCOUNT_ID { get; set; }
        [DataMember]
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// Masked through IMaskValueSetting under the ID_CARD key, the same setting the query
        /// type's ID_CARD uses.
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        public string ID_CARD { get; set; }
        [DataMember]
        public string CELLPHONE { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ISACC { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }

        //---追加信息
        [DataMember]
        public string SHIPMENT_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }
        [DataMember]
        public string ACTUAL_TM_ID { get; set; }
        [DataMember]
        public string ORDER_ID { get; set; }
        /// <summary>
        /// Hidden, like LOCATION_ID below, so both are carried through the form without being
        /// shown.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOCATION_ID { get; set; }
    }

    /// <summary>
    /// 运单预约 - 查询DTO
    /// </summary>
    public class ShipmentBespeakQueryDTO : UdfDTO
    {
        /// <summary>
        /// 运单编号
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, SortID = 1, Width = 120)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2)]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 状态代码（检索用）
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string STATUS_COED
        {
            // Has no setter or backing field and always returns whatever STATUS holds, so
            // assigning STATUS is the only way to change it. STATUS is displayed through the
            // SHIPMENT status converter, while this hidden column has no converter and so keeps
            // the raw code.
            get { return STATUS; }
        }

        /// <summary>
        /// 预约状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITmsStatusValueConvert), "SHIPMENT_BESPEAK")]
        public string BESPEAK_STATUS { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        [DataMember]
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 门店地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        public string DRIVER_ID { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), "ID_CARD")]
        [DisableHtmlEncodeForQtGrid]
        public string ID_CARD { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        public string CELLPHONE { get; set; }
        /// <summary>
        /// 预约开始时间
        /// </summary>
        [DataMember]
        public DateTime START_TIME { get; set; }
        /// <summary>
        /// 预约结束时间
        /// </summary>
        [DataMember]
        public DateTime END_TIME { get; set; }
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum=true)]
        public decimal PACKAGING_COUNT { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        /// <summary>
        /// 门店待程序
        /// </summary>
        [DataMember]
        public string ACTUAL_TM_ID
        {
            // Paired with ACTUAL_TM_GID further down, which is a hidden column. The same holds for
            // ACTUAL_SP_ID and DEST_LOCATION_ID with their GIDs.
            get; set;
        }

        /// <summary>
        /// 卸货方
        /// </summary>
        [DataMember]
        public string DEST_LOCATION_ID
        {
            get; set;
        }

        /// <summary>
        /// 卸货方省份
        /// </summary>
        [DataMember]
        public string DEST_PROVINCE
        {
            // Destination province, city and address are separate strings, and the type does not
            // combine them into one address.
            get; set;
        }

        /// <summary>
        /// 卸货方城市
        /// </summary>
        [DataMember]
        public string DEST_CITY
        {
            get; set;
        }

        /// <summary>
        /// 卸货方详细收货地
        /// </summary>
        [DataMember]
        public string DEST_ADDRESS
        {
            get; set;
        }
        /// <summary>
        /// 收货方省份
        /// </summary>
        [DataMember]
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 收货方城市
        /// </summary>
        [DataMember]
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 取消预约原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "NotApproveReasonPSC")]
        public string NOT_APPROVE_REASON { get; set; }

        /// <summary>
        /// 取消预约原因备注
        /// </summary>
        [DataMember]
        public string NOT_APPROVE_REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY
        {
            get; set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime CREATED_DATE
        {
            // CREATED_DATE is the only member here with a DefaultSearchDay setting, which is given
            // as -90, a negative day offset.
            get; set;
        }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY
        {
            get; set;
        }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE
        {
            // UPDATED_DATE is the only nullable date on this type. START_TIME, END_TIME,
            // CREATED_DATE, BESPEAK_DATE, FINISH_DATE and BESPEAK_CANCEL_DATE are plain DateTime
            // and hold DateTime.MinValue when no value is set, for example when no finish date is
            // known.
            get; set;
        }

        /// <summary>
        /// 运单预约日期
        /// </summary>
        [DataMember]
        public DateTime BESPEAK_DATE
        {
            get; set;
        }

        /// <summary>
        /// 运单完成日期
        /// </summary>
        [DataMember]
        public DateTime FINISH_DATE
        {
            get; set;
        }

        /// <summary>
        /// 授权域
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME
        {
            get; set;
        }
        /// <summary>
        /// 主键
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PRIMARY_KEY { get; set; }
        /// <summary>
        /// 运单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 承运商GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 发货方GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 车长GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string ACTUAL_TM_GID
        {
            // Hidden, like the other GID members, PRIMARY_KEY and GUID, so rows keep these values
            // without showing them.
            get; set;
        }

        /// <summary>
        /// 卸货方GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string DEST_LOCATION_GID
        {
            get; set;
        }


        /// <summary>
        /// 承运商扩展属性字段1
        /// </summary>
        [DataMember]
        public string SP_UDF1
        {
            // SP_UDF1 to SP_UDF5 are plain strings with no converter or query settings, so they
            // carry whatever raw text is loaded.
            get; set;
        }

        /// <summary>
        /// 承运商扩展属性字段2
        /// </summary>
        [DataMember]
        public string SP_UDF2
        {
            get; set;
        }

        /// <summary>
        /// 承运商扩展属性字段3
        /// </summary>
        [DataMember]
        public string SP_UDF3
        {
            get; set;
        }

        /// <summary>
        /// 承运商扩展属性字段4
        /// </summary>
        [DataMember]
        public string SP_UDF4
        {
            get; set;
        }

        /// <summary>
        /// 承运商扩展属性字段5
        /// </summary>
        [DataMember]
        public string SP_UDF5
        {
            get; set;
        }

        /// <summary>
        /// 取消预约时间
        /// </summary>
        [DataMember]
        public DateTime BESPEAK_CANCEL_DATE
        {
            // Non-nullable like FINISH_DATE, so a row without a cancellation carries
            // DateTime.MinValue here.
            get; set;
        }
        /// <summary>
        /// 时间段
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TimeSegmentPSC")]
        public string TIME_SEGMENT { get; set; }

        /// <summary>
        /// PALTFORM
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PLATFORM_GID
        {
            // PLATFORM_GID, PLATFORM_ID and PLATFORM_NAME are all hidden columns on this type,
            // while the edit type leaves PLATFORM_NAME unhidden.
            get; set;
        }
        /// <summary>
        /// PALTFORM
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PLATFORM_ID
        {
            get; set;
        }

        /// <summary>
        /// PALTFORM
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PLATFORM_NAME
        {
            get; set;
        }
        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID
        {
            // A hidden string whose value the type neither generates nor checks.
            get; set;
        }
        /// <summary>
        /// 是否包含附件双击有坑
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACH_FILE { get; set; }
    }

}
