using System;

namespace FENLARIA.TMS7.DTO.Enum
{
    public static class StatusPlateFormOrder
    {
        
        /// <summary>
        /// 匹配中
        /// </summary>
        public const int Matching = 0;
        /// <summary>
        /// 待装货
        /// </summary>
        public const int WaitLoad = 1;
        /// <summary>
        /// 完成
        /// </summary>
        public const int Complete = 2;
        /// <summary>
        /// 取消
        /// </summary>
        public const int Canceled = 3;
        /// <summary>
        /// 司机取消
        /// </summary>
        public const int DriverCancel = 4;
        /// <summary>
        /// 超时未装货取消
        /// </summary>
        public const int OVertimeCancel = 5;
        /// <summary>
        /// 未支付
        /// </summary>
        public const int NotPay = 6;

        /// <summary>
        /// 在途
        /// </summary>
        public const int OnWay = 7;
        /// <summary>
        /// 司机接单五分钟未装货取消
        /// </summary>
        public const int NotLoadCancel_5 = 8;

        /// <summary>
        /// 司机接单十分钟未装货取消
        /// </summary>
        public const int NotLoadCancel_10 = 9;

        /// <summary>
        /// 到达卸货点
        /// </summary>
        public const int Arrived = 10;

        /// <summary>
        /// 司机送发票
        /// </summary>
        public const int DrvierSendInvoice = 13;

        /// <summary>
        /// 投诉
        /// </summary>
        public const int Complain = 14;


        /// <summary>
        /// 装货中
        /// </summary>
        public const int Loadding = 15;


        /// <summary>
        /// 卸货中
        /// </summary>
        public const int UnLoad = 16;
    }

}
