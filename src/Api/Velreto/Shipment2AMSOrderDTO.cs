namespace FENLARIA.TMS7.DTO.Api.Velreto
{
    /// <summary>
    /// Every field is a string, so quantities, weights, dates and flags travel as text and must be
    /// formatted the way the receiving side parses them.
    /// </summary>
    public class Shipment2AMSOrderDTO
    {
        //调用AMS的API所需配置好的参数 Start
        public string TTID { get; set; }
        /// <summary>
        /// AmsApiUrl through DomainName are call settings rather than shipment data. They travel in
        /// the same object, so both groups must be filled before sending.
        /// </summary>
        public string AmsApiUrl { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }//域(10)
                                              //调用AMS的API所需配置好的参数 End


        //出运单原有字段 Start
        public string SHIPMENT_GID { get; set; }//出运单号
        public string OrderType { get; set; }//出运单类别(10)
        public string OrderFrom { get; set; }//订单来源(3)
        public string AppointmentType { get; set; }//预约类型(10)
        public string VendorId { get; set; } //货主简称(18)
        public string VendorName { get; set; } //货主名称
        public string ServiceProviderId { get; set; } //承运商简称(20)
        public string ServiceProviderName { get; set; } //承运商名称
        /// <summary>
        /// These dates are text here, while GetAppointmentOrderResult types the same names as
        /// DateTime?, so the value must be date text the other side can parse.
        /// </summary>
        public string RequestArrivalDateAms { get; set; }//订单要求离开时间
        public string DisabledDate { get; set; }//订单取消日期
        public string EquipmentTypeGid { get; set; }//需求车型简称(16)
        public string EquipmentTypeId { get; set; }//需求车型简称(16)
        /// <summary>
        /// PackageCount, GrossWeight and Volume are decimal in GetAppointmentOrderResult, so send
        /// plain numbers such as "12.5", without units; units go in the Uom fields.
        /// </summary>
        public string PackageCount { get; set; }//货物数量,order.TTL_QTY_BIG
        public string GrossWeight { get; set; }//毛重,order.ORDERWEIGHT
        public string GrossWeightUom { get; set; }//毛重单位(10)
        public string Volume { get; set; }//体积,order.ORDERCBM
        public string VolumeUom { get; set; }//体积单位(10)
        public string VendorGid { get; set; }//货主全称(20)
        public string ServiceProviderGid { get; set; }//承运商全称(20)
        public string AmsAoUdf1 { get; set; }//自定义字段(10)
        public string AmsAoUdf2 { get; set; }//自定义字段(10)
        public string AmsAoUdf3 { get; set; }//自定义字段(10)
        public string AmsAoUdf4 { get; set; }//自定义字段(10)
        public string AmsAoUdf5 { get; set; }//自定义字段(10)
        public string ExtOrderId { get; set; }//外部订单号
        public string ExtErpOrderId { get; set; }//ERP订单号
        public string Remark { get; set; }//备注
        /// <summary>
        /// Sent as the text "0" or "1", not as a bool.
        /// </summary>
        public string IsUrgency { get; set; }//紧急状态:0.正常,1.急

        public string CustomerGid { get; set; }//客户全称(20)
        public string CustomerId { get; set; }//客户简称(18)
        public string CustomerName { get; set; } //客户名称

        /// <summary>
        /// Each Gid and Id pair is two separate fields that share one existing comment; fill each
        /// on its own, since neither is derived from the other here.
        /// </summary>
        public string PlanEquipmentGid { get; set; }//实际车牌号简称(10)
        public string PlanEquipmentId { get; set; }//实际车牌号简称(10)
        public string PlanDriverAccountId { get; set; }//司机简称（10）
        public string PlanDriverName { get; set; }//司机姓名(10)
        public string PlanDriverPhone { get; set; }//司机电话(15)

        public string SrcLocationGid { get; set; }//装货点全称(30)
        public string SrcLocationId { get; set; }//装货点简称(18)
        public string SrcAddress { get; set; }//装货点地址信息
        public string SrcContactName { get; set; }//装货点联系人姓名
        public string SrcContactPhone { get; set; }//装货点联系电话(15)
        public string SrcRegion { get; set; }//国家(15)
        public string SrcCity { get; set; }//市(15)
        public string SrcProvince { get; set; }//省市( 15)
        public string SrcLatitued { get; set; }//纬度(20)
        public string SrcLongitude { get; set; }//经度(20)
        public string SrcZone1 { get; set; }//区1(15)
        public string SrcZone2 { get; set; }//县(15)
        public string SrcCountryCodeId { get; set; }//国际区号(5)
        public string SrcRemark { get; set; }//地点备注
        public string SrcZone1Gid { get; set; }//区1(15)
        public string SrcZone2Gid { get; set; }//县(15)
        /// <summary>
        /// SrcFloor is text here but decimal? in GetAppointmentOrderResult, and DestFloor is
        /// non-nullable decimal there, so floors should be numeric text.
        /// </summary>
        public string SrcFloor { get; set; }//楼层(18)
        public string SrcPeriod { get; set; }//接货时间(100)
        public string SrcEmail { get; set; }//邮箱(50)
        public string SrcCountyId { get; set; }//装货点双字母国家代码(15)

        public string DestLocationGid { get; set; }//卸货点全称(30)
        public string DestLocationId { get; set; }//卸货点简称(18)
        public string DestAddress { get; set; }//卸货点地址(100)
        public string DestContactName { get; set; }//送货点联系人姓名(20)
        public string DestContactPhone { get; set; }//送货点联系电话(15)
        public string DestRegion { get; set; }//国家(15)
        public string DestCity { get; set; }//市(15)
        public string DestProvince { get; set; }//省(15)
        public string DestLatitued { get; set; }//纬度(20)
        public string DestLongitude { get; set; }//经度(20)
        public string DestZone1 { get; set; }//区1(15)
        public string DestZone2 { get; set; }//县(15)
        public string DestCountryCodeId { get; set; }//国际区号(5)
        public string DestRemark { get; set; }//送货点备注
        public string DestFloor { get; set; }//楼层(18)
        public string DestPeriod { get; set; }//接货时间(100)
        public string DestEmail { get; set; }//邮箱(50)
        public string DestCountyId { get; set; }//送货点双字母国家代码(15)
        public string DestZone1Gid { get; set; }//区1(15)
        public string DestZone2Gid { get; set; }//县(15)
        //出运单原有字段 End

        //出运单新增字段 Start
        public string AmsAoUdf6 { get; set; }//自定义字段(20)
        public string AmsAoUdf7 { get; set; }//自定义字段(20)
        public string AmsAoUdf8 { get; set; }//自定义字段(20)
        public string AmsAoUdf9 { get; set; }//自定义字段(20)
        public string AmsAoUdf10 { get; set; }//自定义字段(20)
        public string AmsAoUdf11 { get; set; }//自定义字段(30)
        public string AmsAoUdf12 { get; set; }//自定义字段(30)
        public string AmsAoUdf13 { get; set; }//自定义字段(30)
        public string AmsAoUdf14 { get; set; }//自定义字段(30)
        public string AmsAoUdf15 { get; set; }//自定义字段(30)
        public string AmsAoUdf16 { get; set; }//自定义字段(50)
        public string AmsAoUdf17 { get; set; }//自定义字段(50)
        public string AmsAoUdf18 { get; set; }//自定义字段(50)
        public string AmsAoUdf19 { get; set; }//自定义字段(50)
        public string AmsAoUdf20 { get; set; }//自定义字段(50)
        //出运单新增字段 End

        //出运单商品明细 Start
        public SkuItem Items { get; set; }
        //出运单商品明细 End
    }

    /// <summary>
    /// Items holds one SkuItem, not a list, so this shape carries a single goods line per shipment.
    /// Its quantities are text as well.
    /// </summary>
    public class SkuItem
    {
        public string SkuId { get; set; }//skcCode(50)
        public string SkuName { get; set; }//skuName(50)
        public string OrderQty { get; set; }//数量
        public string GrossWgt { get; set; }//重量
        public string GrossWgtUom { get; set; }//重量单位(10)
        public string Volume { get; set; }//体积
        public string VolumeUom { get; set; }//体积单位(10)
    }
}
