/*
 * Holds one leg of an inquiry as edited on the node form: origin and destination locations with
 * requested times, transport mode, billing type, offer flag, itemised country-to-address fields,
 * address counts, kilometers and a remark. The class is Serializable and every property is a
 * DataMember. Unlike the other two quote DTOs, it does not derive from UdfDTO. Each end forms a
 * trio under the "节点编辑" group: a GID edited as a DataBase control, an ID edited through an
 * autocomplete that points at that GID, and a read-only name. All of these are Required, as are
 * both requested dates. RequiredAttribute fails on null, so the nullable dates may hold null in
 * memory but do not pass validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Configration.DTO.Query;
using FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Financials.QuoteInfo
{
    /// <summary>
    /// 询价
    /// </summary>
    [Serializable]
    [DataContract]
    public class QuoteInfoStopDTO
    {
        /// <summary>
        ///     询价单GID
        /// </summary>
        [DataMember]
        public string QUOTE_GID { set; get; }
        /// <summary>
        ///     制单人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///     始发地代码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.DataBase)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// The user-facing origin code, Required. Its autocomplete matches input against the
        /// "GetLocationList" action and offers a paged advanced search through
        /// "GetLocationListByPage", using LocationQueryDTO as the search type. AutoComplateSndID
        /// ties it to SRC_LOCATION_GID by a string literal, not nameof. Renaming that property, or
        /// either action, therefore needs this attribute edited by hand, or the pairing silently
        /// stops matching.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "SRC_LOCATION_GID", AutoComplateAdvancedSearchAction = "GetLocationListByPage",
       AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), CType = DTOEdit.ControlType.AutoCompate)]
        public string SRC_LOCATION_ID { set; get; }

        /// <summary>
        ///     始发地点名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.INPUT_Text, ReadOnly = true)]
        public string SRC_LOCATION_NAME { get; set; }

        /// <summary>
        ///     申请始发地时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.Time)]
        public DateTime? REQUEST_DELIVERY_DATE { get; set; }

        /// <summary>
        ///     目的地地点代码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.DataBase)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// Destination counterpart of SRC_LOCATION_ID, with the same autocomplete actions and
        /// search type, paired through AutoComplateSndID with DEST_LOCATION_GID. The two attributes
        /// are written out separately, so a change to one side's options, such as a new source
        /// action, must be repeated here to keep origin and destination behaving alike.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateSourceUrl = "GetLocationList", AutoComplateSndID = "DEST_LOCATION_GID", AutoComplateAdvancedSearchAction = "GetLocationListByPage",
      AutoComplateAdvancedSearchType = typeof(LocationQueryDTO), CType = DTOEdit.ControlType.AutoCompate)]
        public string DEST_LOCATION_ID { set; get; }


        /// <summary>
        ///     目的地地点名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.INPUT_Text, ReadOnly = true)]
        public string DEST_LOCATION_NAME { get; set; }


        /// <summary>
        ///     预计到达时间
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.Time)]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }


        /// <summary>
        ///     运输方式 GID
        /// </summary>
        [DataMember]
        public String TransportModeGID { get; set; }

        /// <summary>
        ///     运输方式代码
        /// </summary>
        [DataMember]
        public String TransportModeID { get; set; }

        /// <summary>
        ///     计费方式（批量/单票、临时/非临时）
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BillingTypeSC")]
        public String BILLING_TYPE { get; set; }

        /// <summary>
        /// 询价/报价 Y：询价/报价/核算 N：内部价格(默认)
        /// </summary>
        [DTOEdit("节点编辑", CType = DTOEdit.ControlType.Time2, DefaultValue = "Y", Alias = "IS_QUOTE")]
        [DataMember]
        public string IS_OFFER { get; set; }

        /// <summary>
        /// 始发地(国)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string srcCountry { get; set; }

        /// <summary>
        /// 始发地(省)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string srcProvince { get; set; }

        /// <summary>
        /// 始发地(市)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string srcCity { get; set; }

        /// <summary>
        /// 始发地(区)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string srcRegion { get; set; }

        /// <summary>
        /// 始发地-详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string srcAddress { get; set; }

        /// <summary>
        /// 目的地(国)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string destCountry { get; set; }

        /// <summary>
        /// 目的地(省)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string destProvince { get; set; }

        /// <summary>
        /// 目的地(市)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string destCity { get; set; }

        /// <summary>
        /// 目的地(区)
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string destRegion { get; set; }

        /// <summary>
        /// 目的地-详细地址
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string destAddress { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public string REMARK { get; set; }

        /// <summary>
        /// 始发地多地址选择器中地址个数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public int addrCount { get; set; }

        /// <summary>
        /// 目的地多地址选择器中地址个数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public int destAddrCount { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.DataBase)]
        public decimal? kilometers { get; set; }

    }
}
