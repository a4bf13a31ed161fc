/*
 * Lists the business modules as string constants and builds a dictionary from them. Each
 * constant's value is the Chinese module text itself, so a stored module code is that text.
 * GetDict pairs each constant with the result of C.R for the same string. It builds a new
 * dictionary on every call, so callers do not share one instance.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Enum
{
    /// <summary>
    /// 业务模块枚举
    /// </summary>
    public class EnumTMSModule
    {
        /// <summary>
        /// The values below double as dictionary keys in GetDict, so each must stay distinct.
        /// </summary>
        public const string Order = "发货订单";
        public const string Plan = "配载";
        public const string Shipment = "运单";
        public const string PlatformAppoint = "月台预约";
        public const string POD = "POD签收";
        public const string ServiceException = "服务异常";
        public const string RateOffer = "费率合同";
        public const string RateRecord = "费率明细";
        public const string ShipmentInvoice = "应付凭证";
        public const string AccrueOrder = "计提单";
        public const string StatementOrder = "大货对账单";
        public const string TtSettleStatement = "结算单";
        public const string ExpressFreight = "快递快运费用";
        public const string ExpressStatement = "对账单管理";
        public const string LogisticsFeeBillImport = "快递快运物流导入";
        /// <summary>
        /// 直接获取字典
        /// </summary>
        /// <returns></returns>
        public static Dictionary<string, string> GetDict()
        {
            // Adding two equal keys in a collection initializer throws ArgumentException when
            // GetDict runs, so a new constant must not repeat an existing value. All fifteen
            // constants are added in declaration order.
            return new Dictionary<string, string>()
            {
                { Order,C.R(Order)},
                { Plan,C.R(Plan)},
                { Shipment,C.R(Shipment)},
                { PlatformAppoint,C.R(PlatformAppoint)},
                { POD,C.R(POD)},
                { ServiceException,C.R(ServiceException)},
                { RateOffer,C.R(RateOffer)},
                { RateRecord,C.R(RateRecord)},
                { ShipmentInvoice,C.R(ShipmentInvoice)},
                { AccrueOrder,C.R(AccrueOrder)},
                { StatementOrder,C.R(StatementOrder)},
                { TtSettleStatement,C.R(TtSettleStatement)},
                { ExpressFreight,C.R(ExpressFreight)},
                { ExpressStatement,C.R(ExpressStatement)},
                { LogisticsFeeBillImport,C.R(LogisticsFeeBillImport)},
            };
        }
    }
}
