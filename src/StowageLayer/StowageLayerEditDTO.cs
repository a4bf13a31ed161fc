using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.TMS7.DTO.Conditions;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.StowageLayer
{
    /// <summary>
    /// 集装箱层
    /// </summary>
    [Serializable]
    [DataContract]
    public class StowageLayerEditDTO : UdfDTO
    {

        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string ID { get; set; }

        /// <summary>
        /// 层名称
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string LAYER_NAME { get; set; }

        /// <summary>
        /// 层颜色
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string INCO_COLOUR { get; set; }

        /// <summary>
        /// 透明度
        /// <para>0-100</para>
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]

        public int OPACITY { get; set; } = 100;

        /// <summary>
        /// 是否是默认层
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public int IS_DEFAULT_LAYER { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public int IS_ENABLE { get; set; } = 1;



        /// <summary>
        /// 描述
        /// </summary>
        [DataMember()]
        [DTOEdit("基础信息")]
        public string DESC { get; set; }

        /// <summary>
        /// 创建人账户
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public string CREATED_ID { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember()]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.label)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.label)]
        public DateTime CREATED_TIME { get; set; }

        /// <summary>
        /// 修改人账户
        /// </summary>
        [DataMember()]
        [DTOEdit("",CType=DTOEditAttribute.ControlType.hidden)]
        public string UPDATED_ID { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.label)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.label)]
        public DateTime? UPDATED_TIME { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        [DataMember()]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.hidden)]
        public DateTime TS { get; set; }

        /// <summary>
        /// 条件
        /// </summary>
        [DataMember]
        public List<ConditionsEditDTO> ConditionList { get; set; }= new List<ConditionsEditDTO>();

    }
}
