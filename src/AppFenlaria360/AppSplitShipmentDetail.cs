/*
 * Describes splitting a shipment. AppSplitShipmentDetail holds the route and times, and for
 * package count, gross weight, gross volume and net weight it holds a TOTAL, a SPLITED and an
 * UN_SPLIT figure, plus the lines. Each AppSplitShipmentLine groups item rows and package rows
 * under its LINE_ID. No member computes or checks these figures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppSplitShipmentDetail
    {
        public string SRC_PROVINCE { get; set; }

        public string SRC_CITY { get; set; }

        public string SRC_COUNTY_ID { get; set; }

        public string SRC_ADDRESS { get; set; }

        public string DEST_PROVINCE { get; set; }

        public string DEST_CITY { get; set; }

        public string DEST_COUNTY_ID { get; set; }

        public string DEST_ADDRESS { get; set; }

        public DateTime START_TIME { get; set; }

        public DateTime END_TIME { get; set; }

        public string SHIPMENT_GID { get; set; }

        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// Nothing here derives one of the three figures from the others: with TOTAL 10 and SPLITED
        /// 4 set, UN_SPLIT_PACKAGING_COUNT still reads 0 until it is assigned.
        /// </summary>
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        public decimal SPLITED_PACKAGING_COUNT { get; set; }

        public decimal UN_SPLIT_PACKAGING_COUNT { get; set; }

        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        public decimal SPLITED_GROSS_WEIGHT { get; set; }

        public decimal UN_SPLIT_GROSS_WEIGHT { get; set; }

        public decimal TOTAL_GROSS_VOLUME { get; set; }

        public decimal SPLITED_GROSS_VOLUME { get; set; }

        public decimal UN_SPLIT_GROSS_VOLUME { get; set; }

        public decimal TOTAL_NET_WEIGHT { get; set; }

        public decimal SPLITED_TOTAL_NET_WEIGHT { get; set; }

        public decimal UN_SPLIT_TOTAL_NET_WEIGHT { get; set; }

        public List<AppSplitShipmentLine> AppSplitShipmentLine { get; set; }

        public bool handStowageOmlOmliLinkageRule { get; set; }

        public string STATUS { get; set; }
    }

    public class AppSplitShipmentLine
    {
        /// <summary>
        /// LINE_ID is an int here but a decimal on the item and package rows below, so matching
        /// rows to their line needs a conversion.
        /// </summary>
        [Required]
        public int LINE_ID { get; set; }
        public List<AppSplitShipmentLineItem> AppSplitShipmentLineItems { get; set; }

        public List<AppSplitShipmentPackageItem> AppSplitShipmentPackageItem { get; set; }
    }

    public class AppSplitShipmentLineItem
    {
        /// <summary>
        /// [Required] rejects a null, empty or whitespace GUID, but on the decimal PACKAGE_COUNT it
        /// never fails, because a value type is never null, so 0 passes.
        /// </summary>
        [Required]
        public string GUID { get; set; }

        [Required]
        public decimal PACKAGE_COUNT { get; set; }

        public string PACKAGE_REMARK { get; set; }

        public decimal WEIGHT { get; set; }

        public decimal NET_WEIGHT { get; set; }

        public decimal VOLUME { get; set; }

        public decimal LINE_ID { get; set; }

        public decimal OM_LINE_ID { get; set; }
    }
    public class AppSplitShipmentPackageItem
    {
        [Required]
        public string GUID { get; set; }

        /// <summary>
        /// The same holds for OLI_COUNT: an omitted count arrives as 0 and still validates.
        /// </summary>
        [Required]
        public decimal OLI_COUNT { get; set; }

        public string ITEM_ID { get; set; }

        public decimal OLI_WEIGHT { get; set; }

        public decimal OLI_NET_WEIGHT { get; set; }

        public decimal OLI_VOLUME { get; set; }

        public decimal LINE_ID { get; set; }

        public decimal OM_LINE_ID { get; set; }
    }
}
