using System;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    /// <summary>
    /// Status arguments for a call. None of the members carry serialization attributes, so a
    /// serializer that works on plain public properties includes every one of them.
    /// </summary>
    public class MercyStatusApiArgsDTO
    {
        /// <summary>  天赐标识  </summary>
        public string MERCY_GUID{ get; set; }

        /// <summary>  天赐单号  </summary>
        public string MERCY_GID{ get; set; }

        /// <summary>  状态  </summary>
        public int STATUS{ get; set; }

        /// <summary>  创建者  </summary>
        public string CREATED_BY{ get; set; }

        /// <summary>  创建时间  </summary>
        public DateTime? CREATED_DATE{ get; set; }
        /// <summary>
        /// MERCY_TYPE, LINCHPIN_DATE and TRANSACTION_ID have no summaries. Use them only as the
        /// names stand.
        /// </summary>
        public string MERCY_TYPE { get; set; }
        public DateTime? LINCHPIN_DATE { get; set; }
        public string TRANSACTION_ID { get; set; }
    }
}
