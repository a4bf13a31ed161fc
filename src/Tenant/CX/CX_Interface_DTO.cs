/*
 * Models the JSON replies of an external vehicle-reservation and parking-lot service. Each reply
 * type pairs code and msg with a static Parse that deserializes through the framework's
 * JsonConvert, and an IsOK check that is true only when code is "0". The reservation Parse also
 * puts a readable Chinese hint in front of msg for six specific error codes. The lot-query reply
 * carries a list of lot entries in data.
 */
using FENLARIA.TMS7.DTO.Tenant.YL;
using Newtonsoft.Json;
using Quantum.FrameWorkCore;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Tenant.CX
{
    /// <summary>
    /// 车辆预约反参
    /// </summary>
    public class HikCarAddResDTO
    {

        public HikCarAddResDTO()
        {
        }

        public string code { get; set; }

        public string msg { get; set; }


        /// <summary>
        /// 返回结果
        /// </summary>
        public object data { get; set; }

        /// <summary>
        /// 预约记录单号
        /// </summary>
        public string reserveOrderNo { get; set; }

        /// <summary>
        /// 车辆在入场口预约车位的起始时间
        /// </summary>
        public int reserveTime { get; set; }


        /// <summary>
        /// 判断调用结果
        /// </summary>
        public bool IsOK
        {
            // The comparison is exact and case-sensitive, so any other code, including null when
            // the reply has no code field, makes IsOK false.
            get { return code == "0"; }

        }


        public static HikCarAddResDTO Parse(string jsonStr)
        {
            // Every branch below checks for null before it reads code, so a null result passes
            // straight through to the caller.
            HikCarAddResDTO hikCarAddResDTO =  Quantum.FrameWorkCore.JsonEx.JsonConvert.DeserializeObject<HikCarAddResDTO>(jsonStr);
            // At most one branch matches. The hint goes first, followed by a semicolon and the
            // service's own msg, so the original text is kept. For example, code 0x02e33400 with
            // msg "x" becomes the empty-or-invalid plate hint, then ";x". A code not listed here
            // leaves msg unchanged.
            if (hikCarAddResDTO != null && hikCarAddResDTO.code == "0x02e33900")
            {
                hikCarAddResDTO.msg = "预约参数无效,检查请求参数;" + hikCarAddResDTO.msg;
            }
            else if (hikCarAddResDTO != null && hikCarAddResDTO.code == "0x02e33400")
            {
                hikCarAddResDTO.msg = "车牌号无效或为空,检查车牌号对应车辆类型是否为临时车;" + hikCarAddResDTO.msg;
            }
            else if (hikCarAddResDTO != null && hikCarAddResDTO.code == "0x02e13201")
            {
                hikCarAddResDTO.msg = "停车场信息有误 检查停车库唯一标识或平台上停车库信息正确性;" + hikCarAddResDTO.msg;
            }
            else if (hikCarAddResDTO != null && hikCarAddResDTO.code == "0x02e13a00")
            {
                hikCarAddResDTO.msg = "空余车位数错误或不足,检查平台上空余车位数、空余预约车位数配置及使用情况;" + hikCarAddResDTO.msg;
            }
            else if (hikCarAddResDTO != null && hikCarAddResDTO.code == "0x02e33901")
            {
                hikCarAddResDTO.msg = "车辆已在场内无法预约 检查预约车牌号参数;" + hikCarAddResDTO.msg;
            }
            else if (hikCarAddResDTO != null && hikCarAddResDTO.code == "0x02e13901")
            {
                hikCarAddResDTO.msg = "预约信息有误,检查平台预约信息有效性;" + hikCarAddResDTO.msg;
            }

            return hikCarAddResDTO;
        }
       
    }

    public class HikGateQueryResDTO
    {
        public string code { get; set; }
        public string msg { get; set; }
        public List<HikGateInfoDTO> data { get; set; }

        /// <summary>
        /// Unlike the reservation Parse, this rewrites no message and returns the object exactly as
        /// deserialized.
        /// </summary>
        public static HikGateQueryResDTO Parse(string jsonStr)
        {
            return Quantum.FrameWorkCore.JsonEx.JsonConvert.DeserializeObject<HikGateQueryResDTO>(jsonStr);
        }

        public bool IsOK
        {
            get { return code == "0"; }
        }
    }
    /// <summary>
    /// One element of the lot-query data list. Its create and update times stay as the strings the
    /// service sends and are never parsed here.
    /// </summary>
    public class HikGateInfoDTO
    {
        public string parkIndexCode { get; set; }
        public string parentParkIndexCode { get; set; }
        public string parkName { get; set; }
        public string createTime { get; set; }
        public string updateTime { get; set; }
    }
}
