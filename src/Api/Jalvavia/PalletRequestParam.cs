using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
   /// <summary>
   /// Outer envelope of a pallet hand-over request. The constructor creates param, so callers can
   /// fill param.carInfoList and the other members straight away without a null check.
   /// </summary>
   public class PalletRequestParam
    {
        /// <summary>
        /// Sets up param so the nested lists and flowInfoEntity exist from the moment the object is
        /// made.
        /// </summary>
        public PalletRequestParam()
        {
            param = new RequestBody();
        }
        /// <summary> 应用名称 </summary>
        public string appName { get; set; }
        /// <summary> 接口参数 </summary>
        public RequestBody param { get; set; }
      
    }
    /// <summary>
    /// Second version of the envelope. It differs only in that it carries RequestBodyV1, whose flow
    /// entity adds id and batchNo.
    /// </summary>
    public class PalletRequestParamV1
    {
        public PalletRequestParamV1()        {
            param = new RequestBodyV1();
        }
        /// <summary> 应用名称 </summary>
        public string appName { get; set; }
        /// <summary> 接口参数 </summary>
        public RequestBodyV1 param { get; set; }

    }
    /// <summary>
    /// Both lists start out empty rather than null, so a request with no cars or devices is
    /// serialized as empty arrays.
    /// </summary>
    public class RequestBody
    {
        public RequestBody()
        {
            carInfoList = new List<CarInfo>();

            flowDeviceList = new List<FlowDevice>();
            flowInfoEntity = new FlowInfoEntity();
        }
        public List<CarInfo> carInfoList { get; set; }

        public List<FlowDevice> flowDeviceList { get; set; }
        public FlowInfoEntity flowInfoEntity { get; set; }
    }
    /// <summary>
    /// Same shape as RequestBody but holds FlowInfoEntityV1. Keep the two classes in step when a
    /// field is added to one of them.
    /// </summary>
    public class RequestBodyV1
    {
        /// <summary> 构造方法，对集合进行初始化 </summary>
        public RequestBodyV1()
        {
            carInfoList = new List<CarInfo>();

            flowDeviceList = new List<FlowDevice>();
            flowInfoEntity = new FlowInfoEntityV1();
        }
        public List<CarInfo> carInfoList { get; set; }

        public List<FlowDevice> flowDeviceList { get; set; }
        public FlowInfoEntityV1 flowInfoEntity { get; set; }
    }
    /// <summary>
    /// 流程信息
    /// </summary>
    public class FlowInfoEntity
    {
        /// <summary>
        /// 收货部门ID 必填
        /// </summary>
        public string receiveId { get; set; }
        /// <summary>
        /// 收货类型(1.BU/2.雷码/3.生鲜） 必填
        /// </summary>
        public int receiveType { get; set; }
        /// <summary>
        /// 主配单号 必填
        /// </summary>
        public string masterId { get; set; }

        /// <summary>
        /// 发运类型(1.运单，2.批次号） 必填
        /// </summary>
        public int sendType { get; set; }
        /// <summary>
        /// 仓储类型（1.常温，2.温控） 必填
        /// </summary>
        public int storeType { get; set; }
        /// <summary>
        /// 发运时间 必填
        /// </summary>
        public DateTime transferTime { get; set; }
        /// <summary>
        /// 预计到店时间 必填
        /// </summary>
        public DateTime predictArriveTime { get; set; }
        /// <summary>
        /// 出库单号 非必填
        /// </summary>
        public string receiptNumber { get; set; }
    }
    /// <summary>
    /// Copy of FlowInfoEntity with id and batchNo added. These match the id and batchNo returned in
    /// ResultData, so an earlier reply can be sent back through this version.
    /// </summary>
    public class FlowInfoEntityV1
    {
        /// <summary>
        /// 收货部门ID 必填
        /// </summary>
        public string receiveId { get; set; }
        /// <summary>
        /// 收货类型(1.BU/2.雷码/3.生鲜） 必填
        /// </summary>
        public int receiveType { get; set; }
        /// <summary>
        /// 主配单号 必填
        /// </summary>
        public string masterId { get; set; }

        /// <summary>
        /// 发运类型(1.运单，2.批次号） 必填
        /// </summary>
        public int sendType { get; set; }
        /// <summary>
        /// 仓储类型（1.常温，2.温控） 必填
        /// </summary>
        public int storeType { get; set; }
        /// <summary>
        /// 发运时间 必填
        /// </summary>
        public DateTime transferTime { get; set; }
        /// <summary>
        /// 预计到店时间 必填
        /// </summary>
        public DateTime predictArriveTime { get; set; }
        /// <summary>
        /// 出库单号 非必填
        /// </summary>
        public string receiptNumber { get; set; }
        /// <summary>
        /// Default value 0. This matches the long id in ResultData.
        /// </summary>
        public long id { get; set; }
        public string batchNo { get; set; }
    }
    /// <summary>
    /// 卡板设备
    /// </summary>
    public class FlowDevice
    {
        /// <summary>
        /// 设备数量 必填
        /// </summary>
        public int deviceCount { get; set; }

        /// <summary>
        /// 设备类型1.卡板/2.托盘欠板 必填
        /// </summary>
        public int deviceType { get; set; }
        /// <summary>
        ///胶卡板/塑卡板（deviceType 为1时必填） 非必填 1.塑卡板;2.胶卡板  字符串
        /// </summary>
        public string plateTypeDesc { get; set; }

    }
    /// <summary>
    /// 车辆信息
    /// </summary>
    public class CarInfo
    {
        /// <summary>
        /// 车牌号 必填
        /// </summary>
        public string carPlate { get; set; }
    }
    /// <summary>
    /// Reply to a pallet request. result is created in the constructor, so reading result.id does
    /// not throw even if the reply body leaves result out, unless a deserializer explicitly assigns
    /// null to it.
    /// </summary>
    public class PalletResult
    {
        public PalletResult()
        {
            result = new ResultData();
        }
        /// <summary> 应用名称 </summary>
        public string appName { get; set; }
        /// <summary> 返回代码 </summary>
        public string code { get; set; }
        /// <summary> 返回信息 </summary>
        public string message { get; set; }
        /// <summary> 返回时间 </summary> 
        public int responseTime { get; set; }
        /// <summary> 返回body </summary>
        public ResultData result { get; set; }
        /// <summary> traceId </summary> 
        public string traceId { get; set; }
    }
    /// <summary>
    /// responseTime in PalletResult is an int, with no unit given. id is a long, so it has to be
    /// stored as 64-bit.
    /// </summary>
    public class ResultData
    {
        /// <summary>
        /// 卡板设备回告单号
        /// 长整型
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// errorCode and errorMsg carry failure details beside the top-level code and message.
        /// Check both levels.
        /// </summary>
        public string batchNo { get; set; }
        public string errorCode { get; set; }
        public string errorMsg { get; set; }
    }
}
