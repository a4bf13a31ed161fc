using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class ShipmentInvoiceType
    {
        /// <summary>
        /// 原始发生费用
        /// </summary>
        public const string Original = "10";
        /// <summary>
        /// 调整单
        /// </summary>
        public const string Adjust = "20";

        /// <summary>
        /// PrePaid is "30" here, while "30" means CashAdjust in OrInvoiceType.
        /// </summary>
        public const string PrePaid = "30";

        public const string Reimbursement = "40";


        /// <summary>
        /// 现金账单-调整
        /// </summary>
        public const string CashAdjust = "50";

        /// <summary>
        /// 问题处理费
        /// </summary>
        public const string QualityProblem = "60";
        /// <summary>
        /// 空柜提取费
        /// </summary>
        public const string PickUpEmpty = "70";

        /// <summary>
        /// 空柜返回费
        /// </summary>
        public const string BackEmpty = "80";

        /// <summary>
        /// 其他费用
        /// </summary>
        public const string Other = "90";

        /// <summary>
        /// Cash is "100" here but "90" in OrInvoiceType.
        /// </summary>
        public const string Cash = "100";
        /// <summary>
        /// 根据合同调整产生的账单
        /// </summary>
        public const string ContractAdjust = "110";
        /// <summary>
        /// 分包费
        /// </summary>
        public const string Subcontract = "120";
    }
}
