using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// 计算运费通用类
    /// </summary>
    public class GC_BigOrderCalcParamDTO
    {
        /// <summary>
        /// TTID has no description and nothing in this type reads it, so its meaning comes from
        /// whoever fills it. TRANS_ID, not this field, is the key that carries results back.
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 单号，用于返回计算结果
        /// </summary>
        public string TRANS_ID { get; set; }
        /// <summary>
        /// 单子时间
        /// </summary>
        public DateTime TRANS_DATE { get; set; }
        /// <summary>
        /// 起始地
        /// </summary>
        public string SRC_LOC_GID { get; set; }

        /// <summary>
        /// 物流服务商
        /// </summary>
        public string TM_GID { get; set; }

        /// <summary>
        /// 大区
        /// </summary>
        public string DOMAIN { get; set; }
        /// <summary>
        /// 承运商
        /// </summary>
        public string SERVICE_PROVIDER_GID { get; set; }
        /// <summary>
        /// 柜型
        /// </summary>
        public string EQU_TYPE_GID { get; set; }
        /// <summary>
        /// 服务类型
        /// </summary>
        public string SERVICE_LEVLE { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 目的地
        /// </summary>
        public string DEST_LOC_GID { get; set; }


        /// <summary>
        /// UDF1 through UDF5 are untyped spare strings. Their meaning is agreed between caller and
        /// freight calculator and cannot be seen here, so keep their order stable.
        /// </summary>
        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        public string UDF5 { get; set; }
    }
}
