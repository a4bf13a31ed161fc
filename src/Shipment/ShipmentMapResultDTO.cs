/*
 * Holds one row of shipment map results: shipment and equipment identifiers, driver contact,
 * latest position status, a located point with decimal LATITUED and LONGITUDE, and destination
 * coordinates kept as strings. The constructor gives every new row its own GUID. The DTOQuery
 * attributes mark the visible columns NotSort and hide keys, coordinates, codes and the last
 * position date.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Shipment
{
    /// <summary>
    /// Apart from the constructor, every member is an auto-property with no logic, so decimal
    /// coordinates read 0 and strings read null until filled.
    /// </summary>
    public class ShipmentMapResultDTO
    {
        public ShipmentMapResultDTO()
        {
            // Gives each new row a distinct key before any data is copied in. The "N" format
            // yields 32 hexadecimal digits with no hyphens or braces, 32 characters against the 36
            // of the default format.
            GUID = System.Guid.NewGuid().ToString("N");
        }
        /// <summary>
        /// Settable, so a caller can replace the value the constructor produced; hidden in the
        /// grid.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 运单GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单号
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string SHIPMENT_ID { get; set; }
        /// <summary>
        /// 外部运单号
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string EXT_SHIPMENT_ID { get; set; }
        /// <summary>
        /// 运力ID
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 起始地
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的地
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string DEST_LOCATION_ID { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string TEL { get; set; }
        /// <summary>
        /// 最新位置状态
        /// </summary>
        [DTOQuery(NotSort = true)]
        public string STATUS { get; set; }

        /// <summary>
        /// 位置点Id
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_ID { get; set; }
        /// <summary>
        /// 位置点Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        /// <summary>
        /// 位置点模式
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_MODE { get; set; }

        /// <summary>
        /// 位置点地址代码
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string LOCATION_SC { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public decimal LONGITUDE { get; set; }

        /// <summary>
        /// 运力的GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string EQUIPMENT_GID { get; set; }

        /// <summary>
        /// STATUS_SC
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string STATUS_SC { get; set; }

        /// <summary>
        /// 最后定位时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? LAST_POSITION_DATE { get; set; }
        /// <summary>
        /// 起始地位置点Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的地位置点Gid
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }

        /// <summary>
        /// Stored as a string, unlike the decimal LONGITUDE of the located point. It carries no
        /// DTOQuery attribute, so neither the hidden nor the NotSort setting applies to it.
        /// </summary>
        public string DEST_LONGITUDE { get; set; }

        /// <summary>
        /// Paired with DEST_LONGITUDE and also a string; named LATITUED like the decimal field of
        /// the located point.
        /// </summary>
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 国际标准坐标系
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// Coordinate type for the destination pair, alongside COOR_TYPE for the located point;
        /// both are hidden strings, and nothing here restricts their values.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_COOR_TYPE { get; set; }
    }
}
