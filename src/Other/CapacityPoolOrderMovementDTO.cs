/*
 * Describes one in-transit order row for a query grid and derives from UdfDTO. The class carries
 * no DataContract, and columns are shaped only through DTOQuery flags: frozen identifiers, summed
 * measures, hidden GIDs and a converted status.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.TMS7;

namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// 运力池在途订单DTO
    /// </summary>
    public class CapacityPoolOrderMovementDTO : UdfDTO
    {
        /// <summary>
        /// The ID columns are frozen with a fixed width of 100. C_ORDER_NO and STATUS are frozen
        /// too, but with no width set.
        /// </summary>
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ORDER_MOVEMENT_ID { get; set; }

        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ORDER_ID { get; set; }

        [DTOQuery(IsFrozen = true)]
        public string C_ORDER_NO { get; set; }

        /// <summary>
        /// The status code is tagged for conversion through ITmsStatusValueConvert under the key
        /// ORDER_MOVEMENT.
        /// </summary>
        [DTOQuery(IsFrozen = true)]

        [ConvertValue(typeof(ITmsStatusValueConvert), "ORDER_MOVEMENT")]
        public string STATUS { get; set; }

        /// <summary>
        /// 提货城市
        /// </summary>
        public string SRC_CITY { get; set; }

        /// <summary>
        /// 卸货城市
        /// </summary>
        public string DEST_CITY { get; set; }

        /// <summary>
        /// Weight, volume and package count are flagged IsSum. They are non-nullable decimals, so a
        /// missing value is 0.
        /// </summary>
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }

        [DTOQuery(IsSum = true)]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }

        [DTOQuery]
        public string CUSTOMER_ID { get; set; }

        [DTOQuery]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// Non-nullable, so an absent date shows as DateTime.MinValue.
        /// </summary>
        [DTOQuery]
        public System.DateTime LATE_PICKUP_DATE { get; set; }

        [DTOQuery]
        public System.DateTime LATE_DELIVERY_DATE { get; set; }
        public string ORDER_INFO_REMARK { get; set; }
        /// <summary>
        /// UDF1 to UDF10 carry no DTOQuery attribute, unlike most columns above.
        /// </summary>
        public string UDF1 { get; set; }
        public string UDF2 { get; set; }
        public string UDF3 { get; set; }
        public string UDF4 { get; set; }
        public string UDF5 { get; set; }
        public string UDF6 { get; set; }
        public string UDF7 { get; set; }
        public string UDF8 { get; set; }
        public string UDF9 { get; set; }
        public string UDF10 { get; set; }

        /// <summary>
        /// The GIDs are hidden in the grid but remain on the row as the internal references for the
        /// visible IDs.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }
    }
}
