using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.StowageLayer
{
    ///<summary>
    ///数据实体DTO
    ///集装箱层
    ///</summary>
    [Serializable]
    [DataContract]
    public class StowageLayerQueryDTO : UdfDTO
    {
        /// <summary>
        /// ID
        /// </summary>
       [DataMember()]
       [DTOQuery(SortID=10,IsHidden = true)]
       public string ID { get; set; }

        /// <summary>
        /// 层名称
        /// </summary>
       [DataMember()]
       [DTOQuery(SortID=20)]
       public string LAYER_NAME { get; set; }
       /// <summary>
       /// 层颜色
       /// </summary>
       [DataMember()]
       [DTOQuery(SortID = 30)]
       public string INCO_COLOUR { get; set; }

        /// <summary>
        /// 透明度
        /// <para>以百分数形式表示，四舍五入精确到个位，最终区间为 [0,100]</para>
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=40)]
       public int OPACITY { get; set; }

        /// <summary>
        /// 是否是默认层
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=50)]
       public int IS_DEFAULT_LAYER { get; set; }

        /// <summary>
        ///是否启用
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=60)]
       public int IS_ENABLE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=70)]
       public string DESC { get; set; }

        /// <summary>
        /// 创建人账户
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=80)]
       public string CREATED_ID { get; set; }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=90)]
       public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=100)]
       public DateTime CREATED_TIME { get; set; }

        /// <summary>
        /// 修改人账户
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=110)]
       public string UPDATED_ID { get; set; }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=120)]
       public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
       [DTOQuery(SortID=130)]
       public DateTime? UPDATED_TIME { get; set; }

    }
}
