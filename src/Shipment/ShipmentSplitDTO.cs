/*
 * Holds the input for splitting one shipment. That input covers header fields, source and
 * destination address blocks, and package, weight and volume totals next to separate split totals.
 * It also holds a list of split lines and a list of equipment entries. The constructor sets
 * defaults in a fixed order: IsAppend false, the two lists empty, then a two-entry ListSubModules.
 * Most properties carry a DTOEdit attribute whose first argument is a group name and whose CType
 * is Label, LabelRows or None. Unit codes carry ConvertValue attributes that name a converter type
 * and a code set. No property computes or checks another, and totals and split totals are held
 * exactly as supplied.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// 订单拆单入口参数
    /// </summary>
    public class ShipmentSplitDTO : UdfDTO
    {
        /// <summary>
        /// RULE_CHECK starts true through its property initializer, which runs before the
        /// constructor body, so rule checking is on unless a caller sets it to false. Like the GID
        /// fields and flags in this type, it has an empty group and ControlType.None.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public bool RULE_CHECK { get; set; } = true;

        /// <summary>
        /// Sets the defaults a fresh split request needs, so later code can add lines and equipment
        /// without null checks; anything a caller assigns afterwards replaces these values.
        /// </summary>
        public ShipmentSplitDTO()
        {
            // Assigning false matches the bool default, so a new request does not append unless a
            // caller sets IsAppend to true.
            IsAppend = false;
            // Empty list of split lines. Each entry is a ShipmentSplitLineDTO that creates its own
            // item and package lists, so a request built with new starts with zero rows at every
            // level.
            ShipmentSplitLine = new List<ShipmentSplitLineDTO>();
            // Empty equipment list. ShipmentSaveDTO, by contrast, leaves its equipment list null,
            // so code moving data between the two types cannot assume the same starting state.
            ShipmentEquipment = new List<ShipmentEquipmentEditDTO>();
            // The base constructor runs before this line, so anything it placed in ListSubModules
            // is replaced by this new two-entry list. The entries keep their declared order: first
            // the one with module id leftdiv, then the one with rightdiv.
            ListSubModules = new List<UdfDisplaySubModule>
            {
              new UdfDisplaySubModule
              {
                // Each entry pairs a display name with an array of module ids. The arrays here
                // each hold exactly one id, and the names are string literals written in place.
                ModuleName="订单信息",
                ModuleIds = new []{ "leftdiv" },
              },
                 new UdfDisplaySubModule
              {
                ModuleName="设备信息",
                ModuleIds = new []{ "rightdiv" },
              },
            };
        }
        /// <summary>
        /// 保存时是否要拆单（ExtFunc=1时生效）
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public bool IsAppend { get; set; }

        /// <summary>
        /// STATUS is an int with no initializer, so a new request carries 0. It has an empty group
        /// and ControlType.None, and nothing in this type maps the number to a state.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public int STATUS { get; set; }

        /// <summary>
        /// 新增的订单ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// START_TIME is a non-nullable DateTime, so an unset start reads as DateTime.MinValue
        /// rather than null. EARLIEST_START_TIME and LATEST_END_TIME further down follow the same
        /// rule.
        /// </summary>
        [DataMember][DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)] 
        public DateTime START_TIME { get; set; }

        /// <summary>
        /// Same non-nullable rule as START_TIME. Nothing here checks that END_TIME is later than
        /// START_TIME, so an inverted pair passes through unchanged.
        /// </summary>
        [DataMember][DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)] 
        public DateTime END_TIME { get; set; }

        /// <summary>
        /// The carrier GID has an empty group and ControlType.None. Its readable partner
        /// ACTUAL_TM_ID on the next property sits under the 基础信息 group as a Label. The two are set
        /// independently, and nothing keeps them in step.
        /// </summary>
        [DataMember][DTOEdit("",CType =DTOEditAttribute.ControlType.None)]
        public string ACTUAL_TM_GID { get; set; }

        /// <summary>
        /// Readable carrier id, in the same group as SHIPMENT_ID, START_TIME and END_TIME. When the
        /// GID above changes, the caller must change this value too.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)]
        public string ACTUAL_TM_ID { get; set; }

        /// <summary>
        /// Service provider GID, kept with an empty group and ControlType.None like ACTUAL_TM_GID.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string ACTUAL_SP_GID { get; set; }

        /// <summary>
        /// Readable service provider id under the 基础信息 group; the same GID and ID pairing rule as
        /// the carrier fields applies.
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string ACTUAL_SP_ID { get; set; }

        /// <summary>
        /// 总包装数
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总净重
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// 总净重单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总毛重
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string TOTAL_GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 总体积单位
        /// </summary>
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]
        public string TOTAL_GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// Split totals are separate properties from the TOTAL_ fields above, and this type never
        /// adds, subtracts or compares them. For example, TOTAL_PACKAGING_COUNT 10 and
        /// SPLIT_TOTAL_PACKAGING_COUNT 4 are simply both held, and no remainder such as 6 is stored
        /// here.
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal SPLIT_TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// The package count, gross weight and volume split totals use ControlType.Label, while
        /// this one uses ControlType.None, though it sits in the same 包装信息 group.
        /// </summary>
        [DataMember]
        [DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.None)] 
        public decimal SPLIT_TOTAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// Gross weight for the split part, a decimal that defaults to 0. No SPLIT_ unit property
        /// is declared in this type, only the TOTAL_ unit codes.
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal SPLIT_TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// Split volume, a decimal that defaults to 0. Like the other split totals it is not
        /// checked against TOTAL_GROSS_VOLUME, so a value larger than the total is held as is.
        /// </summary>
        [DataMember][DTOEdit("包装信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal SPLIT_TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        [DataMember]
        public List<ShipmentSplitLineDTO> ShipmentSplitLine { get; set; }

        /// <summary>
        /// Equipment entries for the split. The list is created empty in the constructor, carries
        /// no DTOEdit attribute, and keeps entries in the order they were added.
        /// </summary>
        [DataMember]
        public List<ShipmentEquipmentEditDTO> ShipmentEquipment { get; set; }

        /// <summary>
        /// 最早开始时间
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public DateTime EARLIEST_START_TIME { get; set; }

        /// <summary>
        /// 最晚结束时间
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public DateTime LATEST_END_TIME { get; set; }

        /// <summary>
        /// 外部运输方式--已提送单
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string PLANED_TM_GID { get; set; }


        /// <summary>
        /// 外部运输方式--已提送单
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string PLANED_TM_ID { get; set; }

        /// <summary>
        /// 外部承运商--已提送单
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string PLANED_SP_GID { get; set; }

        /// <summary>
        /// 外部承运商--已提送单
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string PLANED_SP_ID { get; set; }

        /// <summary>
        /// 貿易條款
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "IncoTermPSC")]
        public string INCO_TERM_PSC { get; set; }

        /// <summary>
        /// 服务水平
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ServiceLevel")]
        public string SERVICE_LEVEL_PSC { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public DateTime APPROVE_DATE { get; set; }

        /// <summary>
        /// 承运商接单日期
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public DateTime TENDERING_DATE { get; set; }

        /// <summary>
        /// 拒绝提送原因
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string DECLINE_RESON { get; set; }

        /// <summary>
        /// 客户系统订单号
        /// </summary>
        [DataMember][DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string EXT_SHIPMENT_ID { get; set; }

        /// <summary>
        /// 波次
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string WAVE_ID { get; set; }

        /// <summary>
        /// 单证批次号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string WPT_ID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string REMARK { get; set; }

        /// <summary>
        /// 激活
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string IS_ACTIVE { get; set; }

        #region 起始地

        /// <summary>
        /// 始发地设施ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string SRC_LOCATION_GID { get; set; }


        /// <summary>
        /// 始发地设施ID
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string SRC_LOCATION_ID { get; set; }

        /// <summary>
        /// 始发地设施名称
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        /// 始发地地址
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string SRC_ADDRESS { get; set; }

        /// <summary>
        /// 始发地邮政编码
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_POST_CODE { get; set; }

        /// <summary>
        /// 始发地联系人
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_CONTACT_NAME { get; set; }

        /// <summary>
        /// 始发地联系电话
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 始发地街道
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_STREET_NAME { get; set; }

        /// <summary>
        /// 始发地国家
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_COUNTY_ID { get; set; }

        /// <summary>
        /// 始发地城市
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 始发地省份
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_PROVINCE { get; set; }

        /// <summary>
        /// 始发地分区1 GID
        /// </summary>
        [DataMember]
        public string SRC_ZONE1_GID { get; set; }

        /// <summary>
        /// 始发地片区1
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_ZONE1 { get; set; }

        /// <summary>
        /// 始发地  分区2 GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string SRC_ZONE2_GID { get; set; }

        /// <summary>
        /// 始发地片区2
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_ZONE2 { get; set; }

        /// <summary>
        /// 始发地楼层
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal SRC_FLOOR { get; set; }

        /// <summary>
        /// 始发地门牌号
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string SRC_PERIOD { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember][DTOEdit("起始地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string SRC_REMARK { get; set; }

        /// <summary>
        /// 始发地纬度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string SRC_LATITUED { get; set; }

        /// <summary>
        /// 始发地经度
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string SRC_LONGITUDE { get; set; }

        #endregion

        #region 目的地

        /// <summary>
        /// 收货设施ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string DEST_LOCATION_GID { get; set; }


        /// <summary>
        /// 收货设施ID
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 收货设施名称
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string DEST_LOCATION_NAME { get; set; }

        /// <summary>
        /// 收货地址
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string DEST_ADDRESS { get; set; }

        /// <summary>
        /// 收货邮政编码
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_POST_CODE { get; set; }

        /// <summary>
        /// 收货联系人
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_CONTACT_NAME { get; set; }

        /// <summary>
        /// 收货联系电话
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 收货街道
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_STREET_NAME { get; set; }

        /// <summary>
        /// 收货国家
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// 收货城市
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_CITY { get; set; }

        /// <summary>
        /// 收货省份
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_PROVINCE { get; set; }

        /// <summary>
        /// 目的地分区1 GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string DEST_ZONE1_GID { get; set; }

        /// <summary>
        /// 目的地分区1
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_ZONE1 { get; set; }

        /// <summary>
        /// 目的地  分区2 GID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string DEST_ZONE2_GID { get; set; }

        /// <summary>
        /// 目的地分区2
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_ZONE2 { get; set; }

        /// <summary>
        /// 目的地楼层
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal DEST_FLOOR { get; set; }

        /// <summary>
        /// 目的地门牌号
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public string DEST_PERIOD { get; set; }

        /// <summary>
        /// 运输公里数
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.Label)] 
        public decimal KILOMETERS { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember][DTOEdit("目的地信息", CType = DTOEditAttribute.ControlType.LabelRows)] 
        public string DEST_REMARK { get; set; }

        /// <summary>
        /// 临时编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string TempShipmentID { get; set; }

        /// <summary>
        /// 始发地坐标类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string SRC_COOR_TYPE { get; set; }

        /// <summary>
        /// 目的地坐标类型
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string DEST_COOR_TYPE { get; set; }


        /// <summary>
        /// 新订单号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)] 
        public string NEW_SHIPMENT_ID { get; set; }
        #endregion
    }
}
