using FENLARIA.Message.DTO;
using FENLARIA.Message.DTO.MsgDTO;
using FENLARIA.TMS7.DTO.Enum;
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// The class name keeps its spelling; renaming it changes the contract type seen by callers.
    /// </summary>
    public class UpdateSacnParam
    {
        /// <summary>
        /// Each scan request carries its own token, since this class does not derive from
        /// StoreBaseRquestParameter.
        /// </summary>
        public string token { get; set; }
        /// <summary>
        /// 托盘码
        /// </summary>
        public string PALLET_PACK_NO { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        public string OPERATE { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 门店
        /// </summary>
        public string STORE_ID { get; set; }
    }

    /// <summary>
    /// Confirms a batch of scanned pallets for one shipment.
    /// </summary>
    public class ScanConfirmParam
    {
        public string token { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 首次扫描
        /// </summary>
        public string IS_FIRST { get; set; }

        /// <summary>
        /// May arrive null or empty; nothing here initializes the list.
        /// </summary>
        public List<string> palletPackNoList { get; set; }
    }

    /// <summary>
    /// Load or unload operation for a whole shipment, with OPERATE as a free string.
    /// </summary>
    public class UpdateLoadParam
    {
        public string token { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 操作
        /// </summary>
        public string OPERATE { get; set; }
    }

    /// <summary>
    /// One stop of a shipment, with its arrival and departure times and the pallets handed over
    /// there.
    /// </summary>
    public class ShipmentStopInfo
    {
        /// <summary>
        /// 车辆主数据GUID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }

        /// <summary>
        /// 收货方
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 送达时间
        /// </summary>
        public DateTime? ARRIVERD_DATE { get; set; }

        /// <summary>
        /// 离开时间
        /// </summary>
        public DateTime? LEAVE_DATE { get; set; }

        /// <summary>
        /// Not initialized, so it stays null unless the producer sets it.
        /// </summary>
        public List<SimpleContainerData> SimpleContainerDatas { get; set; }
    }

    /// <summary>
    /// BOX_NUMBER is an int while other box counts in these contracts are decimal.
    /// </summary>
    public class SimpleContainerData
    {
        /// <summary>
        /// 托盘号
        /// </summary>
        public string SHIPPING_CONTAINER_ID { get; set; }

        /// <summary>
        /// 箱数
        /// </summary>
        public int BOX_NUMBER { get; set; }
    }

    public class ContainerDetailDTO
    {
        /// <summary>
        /// 明细序号
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 箱型
        /// </summary>
        public string CONTAINER_NAME { get; set; }

        /// <summary>
        /// 箱数量
        /// </summary>
        public decimal QUANTITY { get; set; }
    }

    /// <summary>
    /// Pallet status codes are spaced by 5 so that later states compare greater, e.g. Loaded 10
    /// &gt; NotLoaded 5.
    /// </summary>
    public class StatusSolvadorContainer
    {
        /// <summary>
        /// 未装车
        /// </summary>
        public const int NotLoaded = 5;

        /// <summary>
        /// 已装车
        /// </summary>
        public const int Loaded = 10;

        /// <summary>
        /// 已签收
        /// </summary>
        public const int Signed = 15;
    }


}
