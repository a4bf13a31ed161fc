/*
 * Models a WMS load reply: WMSLoadResult holds call-level fields such as resultCode, flag, msg and
 * transactionId, plus a data list of WMSLoadResultDataModel rows whose values are all strings.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.WmsApiParameter
{
    public class WMSLoadResult
    {
        /// <summary>
        /// Null until set, so check it before iterating.
        /// </summary>
        public List<WMSLoadResultDataModel> data { get; set; }

        public int resultCode { get; set; }

        /// <summary>
        /// A separate field from resultCode; nothing here ties their values together.
        /// </summary>
        public bool flag { get; set; }
        public string msgCode { get; set; }

        public string msg { get; set; }

        public string token { get; set; }

        public string ttid { get; set; }

        public string domain { get; set; }

        public string transactionId { get; set; }
    }

    public class WMSLoadResultDataModel
    {
        public string EXEC_RESULT { get; set; }

        public string ID { get; set; }
        public string EXTERNAL_ORDER_ID { get; set; }

        public string STATUS { get; set; }

        public string DETAIL_STATUS { get; set; }

        /// <summary>
        /// Kept as text, so parse it before doing any arithmetic.
        /// </summary>
        public string QTY { get; set; }
        public string NEXT_LOC { get; set; }

        public string ERROR_MSG { get; set; }

        public string DATA_JSON { get; set; }

        public string DATA_INDEX { get; set; }

        public string IS_FINISHED { get; set; }

        public string AVAILABLE_QTY { get; set; }


    }
}
