/*
 * Describes one driver record exchanged through the driver sync interface: identity, contact,
 * bank, licence and validity fields, plus thirty free-form DRIVER_UDF strings. Every property
 * carries DataMember, so each joins the data contract under its own property name. Only
 * DRIVER_NAME and PHONE are Required, which under data-annotation validation rejects null, empty
 * or whitespace values; every other member may be absent. STATUS and IS_NOT_BADDING carry
 * ConvertValue attributes: the first names a system-code converter with the key DriverStatus, the
 * second a literal Y/N list. The dates are nullable DateTime. IS_UPDATE_EMPTY starts as N only
 * when the constructor runs; DataContractSerializer skips initializers, so a payload without it
 * leaves it null.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using PublicContract = FENLARIA.Contract.ConvertValue.Configration;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 司机信息同步接口DTO
    /// </summary>
    [DataContract]
    public class DriverMstApiDTO
    {
        /// <summary>
        /// 外部账号
        /// </summary>
        [DataMember]
        public string ACCOUNT_ID { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [Required]
        public string DRIVER_NAME { get; set; }

        /// <summary>
        /// 司机电话
        /// </summary>
        [DataMember]
        [Required]
        public string PHONE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 服务商ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// First of the thirty DRIVER_UDF extension slots: a plain string with no validation or
        /// conversion, so it may arrive null, empty or of any length.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF1 { get; set; }

        /// <summary>
        /// Passed through as raw text; nothing in this class trims, converts or checks it.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string DRIVER_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string DRIVER_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string DRIVER_UDF5 { get; set; }

        /// <summary>
        /// Slots six through twelve have no summary, and their contract names are the property
        /// names, so renaming one changes what goes over the wire.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF6 { get; set; }

        /// <summary>
        /// Renaming or removing this property drops it from the contract, and
        /// DataContractSerializer then ignores the element when older callers still send it.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF7 { get; set; }

        /// <summary>
        /// As a reference type, an omitted value stays null rather than empty, so readers should
        /// allow for both.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF8 { get; set; }

        /// <summary>
        /// No StringLength or MaxLength attribute is present, so the DTO itself accepts text of any
        /// length.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF9 { get; set; }

        /// <summary>
        /// Tenth slot, the same shape as the others; any new slot would follow the same
        /// DataMember-only pattern.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF10 { get; set; }

        /// <summary>
        /// Not Required, so validation passes whether or not the caller fills it.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF11 { get; set; }

        /// <summary>
        /// Unlike STATUS, this has no ConvertValue attribute, so its value is carried exactly as
        /// sent.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF12 { get; set; }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public string DRIVER_UDF13 { get; set; }

        /// <summary>
        /// Fourteen through twenty, like six through twelve, lack a summary but behave exactly like
        /// the documented slots.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF14 { get; set; }

        /// <summary>
        /// Another optional string slot with no constraints.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF15 { get; set; }

        /// <summary>
        /// Optional; null when the sender leaves it out.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF16 { get; set; }

        /// <summary>
        /// Optional, with no conversion applied.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF17 { get; set; }

        /// <summary>
        /// Optional; no validation runs on it.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF18 { get; set; }

        /// <summary>
        /// Optional string slot, carried unchanged.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF19 { get; set; }

        /// <summary>
        /// Last undocumented slot; twenty-one through thirty follow with summaries but are
        /// otherwise identical.
        /// </summary>
        [DataMember]
        public string DRIVER_UDF20 { get; set; }
        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public string DRIVER_UDF21 { get; set; }

        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public string DRIVER_UDF22 { get; set; }

        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public string DRIVER_UDF23 { get; set; }

        /// <summary>
        /// UDF24
        /// </summary>
        [DataMember]
        public string DRIVER_UDF24 { get; set; }

        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        public string DRIVER_UDF25 { get; set; }

        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        public string DRIVER_UDF26 { get; set; }

        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        public string DRIVER_UDF27 { get; set; }

        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        public string DRIVER_UDF28 { get; set; }

        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        public string DRIVER_UDF29 { get; set; }

        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        public string DRIVER_UDF30 { get; set; }

        /// <summary>
        /// 司机居住地址
        /// </summary>
        [DataMember]
        public string RESIDENTIAL_ADDRESS { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        public string BANKNAME { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [DataMember]
        public string BANK_CARD_NUMBER { get; set; }

        /// <summary>
        /// 账户名称
        /// </summary>
        [DataMember]
        public string ACCOUNT_NAME { get; set; }

        /// <summary>
        /// 账户所有人身份证
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_IDCARD { get; set; }

        /// <summary>
        /// 预留手机号
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_PHONE { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        [DataMember]
        public string QQ_NUMBER { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        public DateTime? START_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? END_DATE { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        [DataMember]
        public string IDENTIFICATION { get; set; }

        /// <summary>
        /// 电子邮件
        /// </summary>
        [DataMember]
        public string EMAIL { get; set; }

        /// <summary>
        /// 状态 
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(PublicContract.IPublicSysCodeConvert), "DriverStatus")]
        public string STATUS { get; set; }

        /// <summary>
        /// 驾驶证编号
        /// </summary>
        [DataMember]
        public string FILE_NUMBER { get; set; }

        /// <summary>
        /// 从业资格证编号
        /// </summary>
        [DataMember]
        public string QUALIFICATION_CERTIFICATE_NUM { get; set; }

        /// <summary>
        /// 准驾车型
        /// </summary>
        [DataMember]
        public string ALLOWED_VEHICLE_TYPE { get; set; }

        /// <summary>
        /// 是否禁用标识
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_NOT_BADDING { get; set; }

        /// <summary>
        /// 驾照到期日期
        /// </summary>
        [DataMember]
        public DateTime? DL_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 司机服务商
        /// </summary>
        [DataMember]
        public string SP_GID { get; set; }

        /// <summary>
        /// 司机驾驶证号
        /// </summary>
        [DataMember]
        public string DRIVING_LICENSE { get; set; }

        /// <summary>
        /// 资格证有效期
        /// </summary>
        [DataMember]
        public DateTime? QUALIFICATION_CERTIFICATE_DATE { get; set; }

        /// <summary>
        /// 司机种类
        /// </summary>
        [DataMember]
        public string DRIVER_KIND_PSC { get; set; }


        /// <summary>
        /// 是否需要清空字段（是:Y，否:N）
        /// </summary>
        [DataMember]
        public string IS_UPDATE_EMPTY { get; set; } = "N";
    }
}
