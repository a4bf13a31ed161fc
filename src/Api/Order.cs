using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 订单信息
    /// </summary>
    [DataContract]
    public class Order
    {
        /// <summary>
        /// All three child lists start empty so callers can Add without null checks and an order
        /// without them serializes as empty lists instead of null.
        /// </summary>
        public Order()
        {
            // Cargo lines for the order; goods_name, quantity, package unit, volume and weights
            // are Required on each.
            this.OrderCargo = new List<Cargo>();
            // Value-added services such as COD or Insurance, keyed by name.
            this.OrderAddedService = new List<AddedService>();
            // Sender details; the order holds them as a list, and each entry has its own Required
            // fields.
            this.OrderJ_Info = new List<J_Info>();
        }
        /// <summary>
        /// 货物列表
        /// </summary>
        [DataMember]
        public List<Cargo> OrderCargo { get; set; }

        /// <summary>
        /// 加运的增值服服务列表
        /// </summary>
        [DataMember]
        public List<AddedService> OrderAddedService { get; set; }

        /// <summary>
        /// 寄件人列表
        /// </summary>
        [DataMember]
        public List<J_Info> OrderJ_Info { get; set; }
        /// <summary>
        /// 托運單編號
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string orderid { get; set; }
        /// <summary>
        /// 收件公司
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_company { get; set; }
        /// <summary>
        /// 收方聯系人
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_contact { get; set; }
        /// <summary>
        /// 收方聯系人座機或手機，至少其中一個字段
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_tel { get; set; }
        /// <summary>
        /// 收方聯系人手機
        /// </summary>
        [DataMember]
        public string d_mobile { get; set; }
        /// <summary>
        /// 收件驛站代碼
        /// </summary>
        [DataMember]
        public string d_deliverycode { get; set; }
        /// <summary>
        /// 收方國家
        /// </summary>
        [DataMember]
        public string d_country { get; set; }

        /// <summary>
        /// 收方省份
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_province { get; set; }
        /// <summary>
        /// 收方城市
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_city { get; set; }
        /// <summary>
        /// 收方郡縣
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_county { get; set; }
        /// <summary>
        /// 收方詳細地址
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string d_address { get; set; }

        /// <summary>
        /// 快件產品類別
        /// </summary>
        [DataMember]
        public string product_code { get; set; }
        /// <summary>
        /// 丰方大客户代码
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string custid { get; set; }
        /// <summary>
        /// 付款方式
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public decimal pay_method { get; set; }
        /// <summary>
        /// 声明价值币别
        /// </summary>
        [DataMember]
        public string declared_value_currency { get; set; }
        /// <summary>
        /// 是否需要返单号
        /// </summary>

        [DataMember]
        public string need_return_tracking_no { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }


        /// <summary>
        /// 销售单号
        /// </summary>
        [DataMember]
        public string salesno { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
        /// <summary>
        /// 发货人代码
        /// </summary>
        [DataMember]
        public string WarehouserCode { get; set; }
        /// <summary>
        /// 发货人名称
        /// </summary>
        [DataMember]
        public string WarehouserName { get; set; }
        /// <summary>
        /// 是否保险
        /// </summary>
        [DataMember]
        public string IsInsurance { get; set; }
         
        
    }

    /// <summary>
    /// 货物信息
    /// </summary>
    [DataContract]
    public class Cargo
    {
        /// <summary>
        /// 货物名字，请具体到品名，如文件等，货物
        /// </summary>
        [DataMember]
        [Required]
        public string goods_name { get; set; }
        /// <summary>
        /// 货物数量
        /// </summary>
        [DataMember]
        [Required]
        public decimal parcel_quantity { get; set; }
        /// <summary>
        /// 包装类型描述 箱子Cs,车Ch,箱子Box,公斤Kg,托盘Pallet,车Tc,托Tp
        /// </summary>
        [DataMember]
        [Required]
        public string packageunit { get; set; }

        /// <summary>
        /// 温层（范围）
        /// </summary>
        [DataMember]
        public string MixTrmperature { get; set; }

        /// <summary>
        /// 温层（范围）end
        /// </summary>
        [DataMember]
        public string MaxTrmperature { get; set; }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        [Required]
        public decimal volume { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataMember]
        [Required]
        public decimal total_net_weight { get; set; }
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        [Required]
        public decimal cargo_total_weight { get; set; }
        /// <summary>
        /// 订单备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }

        /// <summary>
        /// 层次
        /// </summary>
        [DataMember]
        public string Stratosphere { get; set; }


        /// <summary>
        /// 单价
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [DataMember]
        public decimal TotalPrice { get; set; }


        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string ItemSpec { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string LotNo { get; set; }



    }

    /// <summary>
    /// 加运服务信息
    /// </summary>
    [DataContract]
    public class AddedService
    {
        /// <summary>
        /// 加运服务名称，如COD、Insurance（PHP,.NET不扣区分大小写，java保持大小写一致）
        /// </summary>
        [DataMember]
        [Required]
        public string name { get; set; }
        /// <summary>
        /// 加运服务的值，关联COD、Insurance等
        /// </summary>
        [DataMember]
        public string value { get; set; }

        /// <summary>
        /// 加运服务的值1
        /// </summary>
        [DataMember]
        public string value1 { get; set; }

    }

    /// <summary>
    /// 寄件人
    /// </summary>
    [DataContract]
    public class J_Info
    {
        /// <summary>
        /// 寄件人公司
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string j_company { get; set; }
        /// <summary>
        /// 寄件联系人
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string j_contact { get; set; }
        /// <summary>
        /// 寄件人联系人座机或手机，至少其中一个字段
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string j_tel { get; set; }

        /// <summary>
        /// 寄件联系人手机
        /// </summary>
        [DataMember]
        public string j_mobile { get; set; }

        /// <summary>
        /// 云仓代码
        /// </summary>
        [DataMember]
        public string j_shippercode { get; set; }
        /// <summary>
        /// 寄件国家
        /// </summary>
        [DataMember]
        public string j_country { get; set; }
        /// <summary>
        /// 寄件省份
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string j_province { get; set; }
        /// <summary>
        /// 寄件城市
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string j_city { get; set; }
        /// <summary>
        /// 寄件行政区
        /// </summary>
        [DataMember]
        public string j_county { get; set; }
        /// <summary>
        /// 寄件地址
        /// 必填
        /// </summary>
        [DataMember]
        [Required]
        public string j_address { get; set; }
        /// <summary>
        /// 寄件邮编
        /// </summary>
        [DataMember]
        public string j_post_code { get; set; }
    }
    /// <summary>
    /// 推送订单返回实体
    /// </summary>
    [DataContract]
    public class OrderResponse
    {
        /// <summary>
        /// 返回状态
        /// 错误：false
        /// 正确：true
        /// </summary>
        [DataMember]
        public bool flag { get; set; }

        /// <summary>
        /// 返回信息
        /// 错误：错误提示信息
        /// 正确：成功！
        /// </summary>
        [DataMember]
        public string msg { get; set; }

        /// <summary>
        /// 订单号
        /// 客户订单号
        /// </summary>
        [DataMember]
        public string orderid { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string mailno { get; set; }

        /// <summary>
        /// 返单号
        /// </summary>
        [DataMember]
        public string return_tracking_no { get; set; }

        /// <summary>
        /// 原寄地区域代码
        /// </summary>
        [DataMember]
        public string origincode { get; set; }

        /// <summary>
        /// 目的地代码
        /// </summary>
        [DataMember]
        public string destcode { get; set; }

        /// <summary>
        /// 分单结果
        /// </summary>
        [DataMember]
        public decimal filter_result { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string remark { get; set; }
    }
}
