using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia;

/// <summary>
/// Query result for a seal, tying it to a booking plan, a load and a store.
/// </summary>
public class JalvaviaSealApiQueryDTO
{
    /// <summary>
    /// GID
    /// </summary>
    public string SEAL_GID { get; set; }

    /// <summary>
    /// 封签ID
    /// </summary>
    public string SEAL_ID { get; set; }

    /// <summary>
    /// 封签号
    /// </summary>
    public string SEAL_NUMBER { get; set; }

    /// <summary>
    /// 封签状态
    /// </summary>
    public string SEAL_STATUES { get; set; }

    /// <summary>
    /// 订舱计划GID
    /// </summary>
    public string BOOK_PLAN_GID { get; set; }

    /// <summary>
    /// TRC号
    /// </summary>
    public string TRC_NUMBER { get; set; }

    /// <summary>
    /// 车次号
    /// </summary>
    public string LOAD_ID { get; set; }

    /// <summary>
    /// 封签类型
    /// </summary>
    public string SEAL_TYPE { get; set; }

    /// <summary>
    /// 封签人
    /// </summary>
    public string SEAL_PERSON { get; set; }

    /// <summary>
    /// 封签时间
    /// </summary>
    public DateTime? SEAL_DATE { get; set; }

    /// <summary>
    /// 门店GID
    /// </summary>
    public string STORE_GID { get; set; }

    /// <summary>
    /// 门店ID
    /// </summary>
    public string STORE_ID { get; set; }

    /// <summary>
    /// 门店名称
    /// </summary>
    public string STORE_NAME { get; set; }

    /// <summary>
    /// 柜号
    /// </summary>
    public string CABINETCAR { get; set; }

    /// <summary>
    /// 是否虚拟封签
    /// </summary>
    public string ISVIRTUALSEAL { get; set; }

    /// <summary>
    /// 是否不解锁
    /// </summary>
    public string ISLUNARKNOT { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string REMARK { get; set; }

    /// <summary>
    /// Audit columns. TS is nullable and may be null on a row that has not been saved.
    /// </summary>
    public string DOMAIN { get; set; }

    public DateTime? TS { get; set; }

    public string CREATED_BY { get; set; }

    public DateTime? CREATED_DATE { get; set; }

    public string UPDATED_BY { get; set; }

    public DateTime? UPDATED_DATE { get; set; }

    /// <summary>
    /// Keep this property name as it is spelled, because serialization matches it.
    /// </summary>
    public string EXTERNAL_WH_SEASL { get; set; }
}
