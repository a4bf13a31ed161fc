using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    /// <summary>
    /// Appeal header together with its lines, attachments and the lookup lists.
    /// </summary>
    public class AppealInfoDTO
    {
        /// <summary>
        /// The lists start empty, so a new instance serializes them as [] and callers can Add
        /// without a null check.
        /// </summary>
        public AppealInfoDTO()
        {
            this.AppealLineList = new List<AppealLineDTO>();
            this.AttachmentList = new List<StoreAttachmentDTO>();
            this.AppealReasonList = new List<CfPrivateSysCodeQueryDTO>();
            this.AppealSystemList = new List<CfPrivateSysCodeQueryDTO>();
            this.CompanyList = new List<CfPrivateSysCodeQueryDTO>();
        }

        /// <summary>
        /// 令牌
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// 申诉单主键
        /// </summary>
        public string APPEAL_GID { get; set; }

        /// <summary>
        /// 申诉单号
        /// </summary>
        public string APPEAL_ID { get; set; }

        /// <summary>
        /// 申诉单状态编码
        /// </summary>
        public string STATUS { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        public string STORE_ID { get; set; }

        /// <summary>
        /// 门店主键
        /// </summary>
        public string STORE_GID { get; set; }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string STORE_NAME { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string APPLY_BY { get; set; }

        /// <summary>
        /// 申请人手机号
        /// </summary>
        public string APPLY_CONTACT_PHONE { get; set; }

        /// <summary>
        /// 发生地点
        /// </summary>
        public string HAPPEN_ADDRESS { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime APPLY_DATE { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string APPEAL_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string APPEAL_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string APPEAL_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string APPEAL_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        public string APPEAL_UDF5 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string APPEAL_REMARK { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名
        /// </summary>
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 申诉单明细
        /// </summary>
        public List<AppealLineDTO> AppealLineList { get; set; }

        /// <summary>
        /// 附件
        /// </summary>
        public List<StoreAttachmentDTO> AttachmentList { get; set; }

        /// <summary>
        /// 申诉原因,操作数据用
        /// </summary>
        public List<CfPrivateSysCodeQueryDTO> AppealReasonList { get; set; }

        /// <summary>
        /// 申诉系统,操作数据用
        /// </summary>
        public List<CfPrivateSysCodeQueryDTO> AppealSystemList { get; set; }

        /// <summary>
        /// 责任分区，操作数据用
        /// </summary>
        public List<CfPrivateSysCodeQueryDTO> CompanyList { get; set; }

        /// <summary>
        ///当前系统
        /// </summary>
        public string APPEAL_SYSTEM { get; set; }
    }

    /// <summary>
    /// Code entry from the private system code table; PRICODE_D_UDF1 is an extra attribute of the
    /// code.
    /// </summary>
    public class CfPrivateSysCodeQueryDTO
    {
        /// <summary>
        /// CodeID
        /// </summary>
        public string CodeID { get; set; }
        /// <summary>
        /// CodeName
        /// </summary>
        public string CodeName { get; set; }
        /// <summary>
        /// PRICODE_D_UDF1
        /// </summary>
        public string PRICODE_D_UDF1 { get; set; }
    }

    /// <summary>
    /// One appealed item on one pallet.
    /// </summary>
    public class AppealLineDTO
    {
        /// <summary>
        /// 申诉单主键
        /// </summary>
        public string APPEAL_GID { get; set; }

        /// <summary>
        /// 申诉单明细ID
        /// </summary>
        public decimal APPEAL_LINE_ID { get; set; }

        /// <summary>
        /// 托盘码
        /// </summary>
        public string PALLET_ID { get; set; }

        /// <summary>
        /// 申诉订单ID
        /// </summary>
        public string APP_ORDER_ID { get; set; }

        /// <summary>
        /// 申诉的库ID
        /// </summary>
        public string APP_WH_ID { get; set; }

        /// <summary>
        /// 申诉商品ID
        /// </summary>
        public string APP_ITEM_ID { get; set; }

        /// <summary>
        /// 申诉商品名称
        /// </summary>
        public string APP_ITEM_NAME { get; set; }

        /// <summary>
        /// 申诉部门
        /// </summary>
        public string APP_DEPARTMENT { get; set; }

        /// <summary>
        /// 申诉数量
        /// </summary>
        public int? APPRAL_COUNT { get; set; }

        /// <summary>
        /// 申诉责任分区
        /// </summary>
        public string APPEAL_COMPANY { get; set; }

        /// <summary>
        /// 申诉到货日期
        /// </summary>
        public DateTime APP_ARRIVED_DATE { get; set; }

        /// <summary>
        /// 申诉原因
        /// </summary>
        public string APPEAL_REASON { get; set; }

        /// <summary>
        /// 运单ID
        /// </summary>
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 申诉备注
        /// </summary>
        public string APPEAL_REAMRK { get; set; }

        /// <summary>
        /// 配送中心确定数量
        /// </summary>
        public decimal? APP_DC_COUNT { get; set; }

        /// <summary>
        /// 责任分区
        /// </summary>
        public string DUTY_PARTITION { get; set; }

        /// <summary>
        /// 责任人
        /// </summary>
        public string DUTY_PERSON { get; set; }

        /// <summary>
        /// 配送中心备注
        /// </summary>
        public string APP_DC_REMARK { get; set; }

        /// <summary>
        /// 签收确认人
        /// </summary>
        public string APP_CONFIRM_BY { get; set; }

        /// <summary>
        /// 签收确认日期
        /// </summary>
        public DateTime APP_CONFIRM_DATE { get; set; }

        /// <summary>
        /// 是否签收确认
        /// </summary>
        public string IS_CONFIRM { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string APPEAL_LINE_UDF1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string APPEAL_LINE_UDF2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string APPEAL_LINE_UDF3 { get; set; }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string APPEAL_LINE_UDF4 { get; set; }

        /// <summary>
        /// 备用字段5
        /// </summary>
        public string APPEAL_LINE_UDF5 { get; set; }

    }
}
