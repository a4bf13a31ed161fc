using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Cloud;
using FENLARIA.Contract.ConvertValue.Configration;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace FENLARIA.TMS7.DTO.Plan
{
    /// <summary>
    /// 订单移动明细
    /// </summary>
    [Serializable()]
    [DataContract]
    public class OmLineEditDTO : UdfDTO
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("", CType = DTOEditAttribute.ControlType.com_hidden)]
        public string ORDER_MOVEMENT_GID { get; set; }
        /// <summary>
        /// 订单明细ID
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// ERP订单行号
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public string ERP_ORDER_LINE { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  ORL_COUNT { get; set; }


        /// <summary>
        /// 计划数量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 计划数量总额
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  PLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 未计划数量总额
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  UNPLANED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 实收数量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  ARRIVED_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// 未发数量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  REMAINING_COUNT { get; set; }

        /// <summary>
        /// 包装数量单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPackageUomConvert), "", false)]
        public string  PACKAGE_COUNT_UOM { get; set; }


        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  WEIGHT { get; set; }

        /// <summary>
        /// 单件平均重量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  AVG_WEIGHT { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]

        public string  WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  VOLUME { get; set; }

        /// <summary>
        /// 单件平均体积
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  AVG_VOLUME { get; set; }

        /// <summary>
        /// 体积单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "VolumeUnit")]

        public string  VOLUME_UOM { get; set; }

        /// <summary>
        /// 包装备注
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertLanguageValue(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]

        public string  PACKAGE_REMARK { get; set; }
        /// <summary>
        /// 长
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  OL_LENGTH { get; set; }

        /// <summary>
        /// 长单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string  OL_LENGTH_UOM { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  OL_WIDTH { get; set; }

        /// <summary>
        /// 宽单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string  OL_WIDTH_UOM { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  OL_HEIGHT { get; set; }

        /// <summary>
        /// 高单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "LengthUnit")]
        public string OL_HEIGHT_UOM { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal NET_WEIGHT { get; set; }


        /// <summary>
        /// 净重单位
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "WeightUnit")]
        public string NET_WEIGHT_UOM { get; set; }


        /// <summary>
        /// 单件平均净重
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal AVG_NET_WEIGHT { get; set; }

        /// <summary>
        /// 已计划净重
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal PLANED_NET_WEIGHT { get; set; }

        /// <summary>
        /// 已计划重量
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal PLANED_WEIGHT { get; set; }

        /// <summary>
        /// 已计划体积
        /// </summary>
        [DataMember]
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute("包装明细", CType = DTOEditAttribute.ControlType.input_number)]
        public decimal  PLANED_VOLUME { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }
    }
}
