/*
 * Object graph for an order-details response whose members use the payload's snake_case key names.
 * HuolalaOrderDetailsModel holds ret, msg and data; Data splits into order_detail_item and
 * driver_info; and the order item nests address entries with coordinates and price entries. None
 * of the properties has an initializer, so nested objects and lists stay null until assigned. Time
 * values are kept as strings, so no date parsing happens in these types.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Huolala
{
    public class HuolalaOrderDetailsModel
    {
        public int ret { get; set; }
        public string msg { get; set; }
        public Data data { get; set; }
    }
    public class Lat_lon_item
    {
        public double lat { get; set; }
        public double lon { get; set; }
    }

    public class Addr_info_arrItem
    {
        public Lat_lon_item lat_lon_item { get; set; }
        public string name { get; set; }
        public string addr { get; set; }
        public int city_id { get; set; }
        public string district_name { get; set; }
        public string house_number { get; set; }
        public string contact_name { get; set; }
        public string contact_phone_no { get; set; }
    }

    public class Order_price_arrItem
    {
        public int type { get; set; }
        /// <summary>
        /// price_fen and pay_status here are nullable and can hold null, whereas the other _fen
        /// amounts in these types are plain int and read 0 when unset.
        /// </summary>
        public int? price_fen { get; set; }
        public int? pay_status { get; set; }
    }

    public class Order_item
    {
        /// <summary>
        /// order_id and order_display_id are long, while the other ids here are int.
        /// </summary>
        public long order_id { get; set; }
        public string order_uuid { get; set; }
        /// <summary>
        /// Address entries in addr_info_arr keep list order, and each carries its own lat_lon_item.
        /// </summary>
        public List<Addr_info_arrItem> addr_info_arr { get; set; }
        public string order_time { get; set; }
        public string create_time { get; set; }
        public int order_vehicle_id { get; set; }
        public int order_status { get; set; }
        public List<Order_price_arrItem> order_price_arr { get; set; }
        public string remark { get; set; }
        public string vehicle_type_name { get; set; }
        /// <summary>
        /// Order_item and Order_detail_item each carry their own amount_fen and driver_id fields,
        /// and the two are filled independently.
        /// </summary>
        public int amount_fen { get; set; }
        public int price_fen { get; set; }
        public int user_id { get; set; }
        public int city_id { get; set; }
        public int ep_id { get; set; }
        public int? pay_status { get; set; }
        public long order_display_id { get; set; }
        public string send_bill_time { get; set; }
        public int driver_id { get; set; }
        public int send_bill_price_fen { get; set; }
        public string update_bill_time { get; set; }
        public int is_complain_order { get; set; }
        public string complain_bill_time { get; set; }
        public string abnormal_bill_time { get; set; }
        public string order_reason { get; set; }
        public int pay_type { get; set; }
        public int order_type { get; set; }
    }

    public class Order_detail_item
    {
        public Order_item order_item { get; set; }
        public string contact_name { get; set; }
        public string contact_phone_no { get; set; }
        public int total_distance { get; set; }
        public int exceed_distance { get; set; }
        public int driver_id { get; set; }
        /// <summary>
        /// spec_req_price_arr and vehicle_std_price_arr share price_arr_item, which has type, name
        /// and price_fen. bill_price_arr uses bill_price_arrItem, which adds img_urls as a list of
        /// strings.
        /// </summary>
        public List<price_arr_item> spec_req_price_arr { get; set; }
        public List<price_arr_item> vehicle_std_price_arr { get; set; }
        public List<bill_price_arrItem> bill_price_arr { get; set; }
        public string progress_str { get; set; }
        public string complete_time { get; set; }
        public int vehicle_id { get; set; }
        public string pickup_ts { get; set; }
        public string loaded_ts { get; set; }
        public int driver_amount_fen { get; set; }
        public int amount_fen { get; set; }
        public int brokerage_fen { get; set; }
        public int goods_type_id { get; set; }
        public int person_insurance_fen { get; set; }
        public int virtual_bind_status { get; set; }

        public int use_virtual_phone{ get; set; }

        public string last_bind_phone_no { get; set; }
        public List<virtual_phone_info_item> virtual_phone_info { get; set; }
    }

    public class bill_price_arrItem
    {
        public int bill_type { get; set; }
        public string name { get; set; }
        public int price_fen { get; set; }
        public List<string> img_urls { get; set; }
    }

    public class virtual_phone_info_item
    {
        public string user_phone_no { get; set; }
        public string virtual_phone_no { get; set; }
    }

    public class bill_price_arr_item
    {
        public int bill_type { get; set; }
        public string name { get; set; }
        public int price_fen { get; set; }
        public List<string> img_urls { get; set; }
    }

    public class price_arr_item
    {
        public int type { get; set; }
        public string name { get; set; }
        public int price_fen { get; set; }
    }
    /// <summary>
    /// Lat_lon has the same two double members as Lat_lon_item but is a separate type, used only by
    /// Driver_info in this file.
    /// </summary>
    public class Lat_lon
    {
        public double lat { get; set; }
        public double lon { get; set; }
    }
    public class Driver_info
    {
        public Lat_lon lat_lon { get; set; }
        public string phone_no { get; set; }
        public string license_plate { get; set; }
        public string name { get; set; }
    }

    /// <summary>
    /// Holds the order details and the driver info side by side, and either stays null unless set.
    /// </summary>
    public class Data
    {
        public Order_detail_item order_detail_item { get; set; }
        public Driver_info driver_info { get; set; }
    }
}
