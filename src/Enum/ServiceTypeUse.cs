/*
 * Usage scope codes held as strings, stepping by ten from All "10" to Delivery "50".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ServiceTypeUse
    {
        public const string All = "10";//通用
        public const string Customer = "20";//仅客户报价
        public const string ServiceProvider = "30";//仅服务商报价
        public const string Pickup = "40";//仅始发
        public const string Delivery = "50";//仅目的
    }
}
