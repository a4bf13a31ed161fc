using System;

namespace FENLARIA.TMS7.DTO.ModelDTO
{
    /// <summary>
    /// 运单自定义
    /// </summary>
    public class ShipmentCustomModel
    {
        /// <summary>
        /// 运单内码
        /// </summary>
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 自定义-1(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S1 { get; set; }
        /// <summary>
        /// 自定义-2(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S2 { get; set; }
        /// <summary>
        /// 自定义-3(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S3 { get; set; }
        /// <summary>
        /// 自定义-4(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S4 { get; set; }
        /// <summary>
        /// 自定义-5(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S5 { get; set; }
        /// <summary>
        /// 自定义-6(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S6 { get; set; }
        /// <summary>
        /// 自定义-7(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S7 { get; set; }
        /// <summary>
        /// 自定义-8(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S8 { get; set; }
        /// <summary>
        /// 自定义-9(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S9 { get; set; }
        /// <summary>
        /// 自定义-10(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S10 { get; set; }
        /// <summary>
        /// 自定义-11(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S11 { get; set; }
        /// <summary>
        /// 自定义-12(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S12 { get; set; }
        /// <summary>
        /// 自定义-13(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S13 { get; set; }
        /// <summary>
        /// 自定义-14(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S14 { get; set; }
        /// <summary>
        /// 自定义-15(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S15 { get; set; }
        /// <summary>
        /// 自定义-16(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S16 { get; set; }
        /// <summary>
        /// 自定义-17(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S17 { get; set; }
        /// <summary>
        /// 自定义-18(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S18 { get; set; }
        /// <summary>
        /// 自定义-19(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S19 { get; set; }
        /// <summary>
        /// 自定义-20(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S20 { get; set; }
        /// <summary>
        /// 自定义-21(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S21 { get; set; }
        /// <summary>
        /// 自定义-22(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S22 { get; set; }
        /// <summary>
        /// 自定义-23(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S23 { get; set; }
        /// <summary>
        /// 自定义-24(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S24 { get; set; }
        /// <summary>
        /// 自定义-25(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S25 { get; set; }
        /// <summary>
        /// 自定义-26(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S26 { get; set; }
        /// <summary>
        /// 自定义-27(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S27 { get; set; }
        /// <summary>
        /// 自定义-28(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S28 { get; set; }
        /// <summary>
        /// 自定义-29(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S29 { get; set; }
        /// <summary>
        /// 自定义-30(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S30 { get; set; }
        /// <summary>
        /// 自定义-31(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S31 { get; set; }
        /// <summary>
        /// 自定义-32(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S32 { get; set; }
        /// <summary>
        /// 自定义-33(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S33 { get; set; }
        /// <summary>
        /// 自定义-34(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S34 { get; set; }
        /// <summary>
        /// 自定义-35(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S35 { get; set; }
        /// <summary>
        /// 自定义-36(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S36 { get; set; }
        /// <summary>
        /// 自定义-37(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S37 { get; set; }
        /// <summary>
        /// 自定义-38(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S38 { get; set; }
        /// <summary>
        /// 自定义-39(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S39 { get; set; }
        /// <summary>
        /// 自定义-40(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S40 { get; set; }
        /// <summary>
        /// 自定义-41(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S41 { get; set; }
        /// <summary>
        /// 自定义-42(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S42 { get; set; }
        /// <summary>
        /// 自定义-43(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S43 { get; set; }
        /// <summary>
        /// 自定义-44(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S44 { get; set; }
        /// <summary>
        /// 自定义-45(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S45 { get; set; }
        /// <summary>
        /// 自定义-46(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S46 { get; set; }
        /// <summary>
        /// 自定义-47(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S47 { get; set; }
        /// <summary>
        /// 自定义-48(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S48 { get; set; }
        /// <summary>
        /// 自定义-49(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S49 { get; set; }
        /// <summary>
        /// 自定义-50(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S50 { get; set; }
        /// <summary>
        /// 自定义-51(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S51 { get; set; }
        /// <summary>
        /// 自定义-52(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S52 { get; set; }
        /// <summary>
        /// 自定义-53(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S53 { get; set; }
        /// <summary>
        /// 自定义-54(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S54 { get; set; }
        /// <summary>
        /// 自定义-55(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S55 { get; set; }
        /// <summary>
        /// 自定义-56(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S56 { get; set; }
        /// <summary>
        /// 自定义-57(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S57 { get; set; }
        /// <summary>
        /// 自定义-58(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S58 { get; set; }
        /// <summary>
        /// 自定义-59(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S59 { get; set; }
        /// <summary>
        /// 自定义-60(字符)
        /// </summary>
        public string SHIPMENT_CUSTOM_S60 { get; set; }
        /// <summary>
        /// 自定义-61(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D61 { get; set; }
        /// <summary>
        /// 自定义-62(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D62 { get; set; }
        /// <summary>
        /// 自定义-63(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D63 { get; set; }
        /// <summary>
        /// 自定义-64(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D64 { get; set; }
        /// <summary>
        /// 自定义-65(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D65 { get; set; }
        /// <summary>
        /// 自定义-66(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D66 { get; set; }
        /// <summary>
        /// 自定义-67(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D67 { get; set; }
        /// <summary>
        /// 自定义-68(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D68 { get; set; }
        /// <summary>
        /// 自定义-69(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D69 { get; set; }
        /// <summary>
        /// 自定义-70(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D70 { get; set; }
        /// <summary>
        /// 自定义-71(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D71 { get; set; }
        /// <summary>
        /// 自定义-72(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D72 { get; set; }
        /// <summary>
        /// 自定义-73(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D73 { get; set; }
        /// <summary>
        /// 自定义-74(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D74 { get; set; }
        /// <summary>
        /// 自定义-75(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D75 { get; set; }
        /// <summary>
        /// 自定义-76(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D76 { get; set; }
        /// <summary>
        /// 自定义-77(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D77 { get; set; }
        /// <summary>
        /// 自定义-78(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D78 { get; set; }
        /// <summary>
        /// 自定义-79(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D79 { get; set; }
        /// <summary>
        /// 自定义-80(日期)
        /// </summary>
        public DateTime? SHIPMENT_CUSTOM_D80 { get; set; }

        /// <summary>
        /// 自定义-81(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N81 { get; set; }
        /// <summary>
        /// 自定义-82(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N82 { get; set; }
        /// <summary>
        /// 自定义-83(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N83 { get; set; }
        /// <summary>
        /// 自定义-84(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N84 { get; set; }
        /// <summary>
        /// 自定义-85(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N85 { get; set; }
        /// <summary>
        /// 自定义-86(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N86 { get; set; }
        /// <summary>
        /// 自定义-87(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N87 { get; set; }
        /// <summary>
        /// 自定义-88(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N88 { get; set; }
        /// <summary>
        /// 自定义-89(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N89 { get; set; }
        /// <summary>
        /// 自定义-90(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N90 { get; set; }
        /// <summary>
        /// 自定义-91(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N91 { get; set; }
        /// <summary>
        /// 自定义-92(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N92 { get; set; }
        /// <summary>
        /// 自定义-93(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N93 { get; set; }
        /// <summary>
        /// 自定义-94(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N94 { get; set; }
        /// <summary>
        /// 自定义-95(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N95 { get; set; }
        /// <summary>
        /// 自定义-96(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N96 { get; set; }
        /// <summary>
        /// 自定义-97(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N97 { get; set; }
        /// <summary>
        /// 自定义-98(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N98 { get; set; }
        /// <summary>
        /// 自定义-99(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N99 { get; set; }
        /// <summary>
        /// 自定义-100(数值)
        /// </summary>
        public decimal? SHIPMENT_CUSTOM_N100 { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新者
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
