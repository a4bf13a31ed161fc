using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// Charge types for this invoice kind; the same names carry different codes in
    /// ShipmentInvoiceType.
    /// </summary>
    public static class OrInvoiceType
    {
        /// <summary>
        /// 原始发生费用
        /// </summary>
        public const string Original = "10";
        /// <summary>
        /// 运费账单-调整
        /// </summary>
        public const string Adjust = "20";

        /// <summary>
        /// 现金账单-调整
        /// </summary>
        public const string CashAdjust = "30";

 
        /// <summary>
        /// 问题处理费    
        /// </summary>
        public const string QualityProblem = "40";

        /// <summary>
        /// 空柜提取费
        /// </summary>
        public const string PickUpEmpty = "50";

        /// <summary>
        /// 空柜返回费
        /// </summary>
        public const string BackEmpty = "60";

        /// <summary>
        /// 其他费用
        /// </summary>
        public const string Other = "70";


        /// <summary>
        /// 报销
        /// </summary>
        public const string Reimbursement = "80";

        /// <summary>
        /// 现金
        /// </summary>
        public const string Cash = "90";

        /// <summary>
        /// 分包费
        /// </summary>
        public const string Subcontract = "100";

    }
}
