using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 账单状态 数值(根据需求自由更改)
    /// </summary>
    public static class StatusBill
    {
        /// <summary>
        /// 未审核10
        /// </summary>
        public static readonly int Open = 10;
        /// <summary>
        /// 已审核20
        /// </summary>
        public static readonly int Audit = 20;

        /// <summary>
        /// 已结算30
        /// </summary>
        public static readonly int InvoicedOut = 30;
    }
}
