/*
 * Status codes held as strings, running from DontConfirm "00" to CustomerRe "60". OrderDelivery
 * "25" sits between Delivery "20" and Sign "30".
 */
using System;
namespace FENLARIA.TMS7.DTO.Enum
{
    public static class StatusClaim
    {
        public const string DontConfirm = "00";
        public const string Pickup = "10"; //揽收
        public const string Delivery = "20"; //送达
        public const string OrderDelivery = "25";//订单推送分配
        public const string Sign = "30"; //签收
        public const string Return = "40"; //退货
        public const string ReturnConfirm = "50"; //退货签收确认
        public const string CustomerRe = "60"; ////客诉
    }
}
