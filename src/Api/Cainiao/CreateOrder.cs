/*
 * Forms the root of an order-creation payload. Identifiers, codes and the creation time are plain
 * strings. Package, sender, receiver, courier, service, route and operation requirements are
 * nested objects. No member is initialised, so any unset nested object or list stays null.
 */
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Cainiao
{
    /// <summary>
    /// 菜鸟创建订单
    /// </summary>
    public class CreateOrder
    {
        public string logisticsId { get; set; }
        public string cpCode { get; set; }
        public string dicCode { get; set; }
        public string mailNo { get; set; }
        public string orderCreateTime { get; set; }
        public string orderBizType { get; set; }
        public string orderSource { get; set; }
        public string serviceFlag { get; set; }
        public string tradeNo { get; set; }
        public PackageInfo packageInfo { get; set; }
        public Sender sender { get; set; }
        public Receiver receiver { get; set; }
        public CourierInfo courierInfo { get; set; }
        public ServiceDetail serviceDetail { get; set; }
        /// <summary>
        /// Order-level extra data uses OrderExtendField pairs, while CourierInfo uses ExtendField.
        /// </summary>
        public List<OrderExtendField> orderExtendFields { get; set; }
        public RouteInfo routeInfo { get; set; }
        public OpRequire opRequire { get; set; }
    }
}
