/*
 * Carries one row of an invoice's per-shipment cost allocation as a data contract, with only
 * [DataMember] properties serialized. Beside the keys it holds measures (package count, weight,
 * volume), planned, actual and tax amounts, amounts allocated by count, weight, volume and by
 * hand, the local-currency amount, source and destination location details, and organisation
 * codes. It holds no logic; the framework reads its attributes, which hide every GID column, give
 * INVOICE_ID SortID 1 and the other visible columns SortID values mostly in steps of ten from 10,
 * and flag the measures and amounts with IsSum. The charge type and package remark pass through
 * converter interfaces.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Financials.Export
{

    /// <summary>
    ///【费用】账单按单计费费用分摊表
    /// </summary>
    [DataContract]
    public class ExportShipmentInvoiceCostShareQueryDTO: UdfDTO
    {

        ///<summary>
        /// CS_GUID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string CS_GUID { get; set; }


        ///<summary>
        /// Line ID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string LINE_ID { get; set; }


        ///<summary>
        /// 账单GID
        ///</summary>
        [DataMember]
		[DTOQuery(IsHidden =true)]
         public string  INVOICE_GID
         { 
         // Hidden invoice key; INVOICE_ID takes SortID 1, below every other SortID in the class.
         // Unlike the invoice line DTOs, LINE_ID here is a hidden string rather than a decimal.
         get; 
         set; 
         }


        ///<summary>
        /// 账单编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 1)]
         public string INVOICE_ID { get; set; }


        ///<summary>
        /// 任务单明细GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string ORDER_MOVEMENT_GID { get; set; }


        ///<summary>
        /// 运输编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 10)]
         public string SHIPMENT_ID { get; set; }


        ///<summary>
        /// 任务单明细编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 20)]
         public string ORDER_MOVEMENT_ID { get; set; }


        ///<summary>
        /// 任务单原Line ID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 30)]
         public decimal OM_LINE_ID { get; set; }


        ///<summary>
        /// 运输计划GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string SHIPMENT_GID { get; set; }


        ///<summary>
        /// 销售单GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string  ORDER_GID
		{ 
		// ORDER_GID is hidden while ORDER_ID takes SortID 40, the same split between key and
		// readable code used for the shipment, order movement, location and organisation columns.
		get; 
		set; 
		}


        ///<summary>
        /// 销售订单编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 40)]
         public string  ORDER_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 包装描述
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 50)]
        [ConvertLanguageValueAttribute(typeof(IConvertLanguage), "PACKAGE_REMARK", "PACKAGE")]
        public string PACKAGE_REMARK { get; set; }


        ///<summary>
        /// 费用类型PSC
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 60)]
		[ConvertValue(typeof(ITMSPrivateSysCodeConvert), "ChargeTypePSC")]
		public string  CHARGE_TYPE_PSC
		{ 
		// The charge type goes through ITMSPrivateSysCodeConvert with the "ChargeTypePSC" set, the
		// same pairing as the invoice line DTOs, whereas the per-item cost-share DTO uses
		// IPrivateSysCodeConvert.
		get; 
		set; 
		}


        ///<summary>
        /// 实际件数
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 70, IsSum = true)]
        public decimal? PACKAGE_COUNT { get; set; }


        ///<summary>
        /// 实际重量
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 80, IsSum = true)]
        public decimal WEIGHT { get; set; }


        ///<summary>
        /// 实际体积
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 90, IsSum = true)]
        public decimal  VOLUME
		{ 
		// VOLUME is the third measure; PACKAGE_COUNT is decimal? and can be null, while WEIGHT and
		// VOLUME are plain decimals that read 0 when unset.
		get; 
		set; 
		}


        ///<summary>
        /// 计划费用
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 100, IsSum = true)]
        public decimal  SYSTEM_COST { get; set; }


        ///<summary>
        /// 实际费用
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 110, IsSum = true)]
        public decimal  NET_CHARGE
		{ 
		// The actual charge sits at SortID 110, between the planned SYSTEM_COST at 100 and
		// TAX_CHARGE at 120, and all three are IsSum columns.
		get; 
		set; 
		}


        ///<summary>
        /// 销项税
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 120, IsSum = true)]
        public decimal  TAX_CHARGE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 按件分摊金额
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 130, IsSum = true)]
        public decimal PACKAGE_COUNT_COST
		{ 
		// PACKAGE_COUNT_COST, WEIGHT_COST and VOLUME_COST pair with the PACKAGE_COUNT, WEIGHT and
		// VOLUME measures, but this one stays a non-nullable decimal even where PACKAGE_COUNT is
		// null.
		get; 
		set; 
		}


        ///<summary>
        /// 按重量分摊金额
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 140, IsSum = true)]
        public decimal WEIGHT_COST
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 按体积分摊金额
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 150, IsSum = true)]
        public decimal VOLUME_COST
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 手工分摊金额
        ///</summary>
        [DataMember]
		[DTOQuery(SortID = 160, IsSum = true)]
        public decimal MANUAL_COST
		{ 
		// MANUAL_COST has no matching measure column, unlike the three allocation amounts before
		// it, and the per-item cost-share DTO has no such column at all.
		get; 
		set; 
		}

        ///<summary>
        /// 本币金额
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 170, IsSum = true)]
		public  decimal  SYSTEM_CURRENCY_COST
		{ 
		// SYSTEM_CURRENCY_COST at SortID 170 is the last IsSum column; the location, organisation
		// and UDF columns after it are text only.
		get; 
		set; 
		}

        ///<summary>
        /// 发货地GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string SRC_LOCATION_GID
		{ 
		// Source location block: this GID is hidden, and the ID, name, province, city, address,
		// contact name and contact phone follow at SortID 180 to 240 in steps of ten.
		get; 
		set; 
		}


        ///<summary>
        /// 发货地编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 180)]
		public  string  SRC_LOCATION_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 发货地名称
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 190)]
		public  string  SRC_LOCATION_NAME
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 发货地省
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 200)]
		public  string  SRC_PROVINCE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 发货地市
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 210)]
		public  string  SRC_CITY
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 发货地址
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 220)]
		public  string  SRC_ADDRESS
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 发货地联系人
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 230)]
		public  string  SRC_CONTACT_NAME
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 发货地联系电话
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 240)]
		public  string  SRC_CONTACT_PHONE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的地GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  DEST_LOCATION_GID
		{ 
		// The destination block mirrors the source block, with its GID hidden and the same seven
		// visible fields at SortID 250 to 310.
		get; 
		set; 
		}


        ///<summary>
        /// 目的地编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 250)]
		public  string  DEST_LOCATION_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的地名称
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 260)]
		public  string  DEST_LOCATION_NAME
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的地省
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 270)]
		public  string  DEST_PROVINCE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的地市
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 280)]
		public  string  DEST_CITY
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的地址
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 290)]
		public  string  DEST_ADDRESS
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的联系人
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID =300)]
		public  string  DEST_CONTACT_NAME
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 目的地联系电话
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 310)]
		public  string  DEST_CONTACT_PHONE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 公司GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  COMPANY_GID
		{ 
		// Each organisation unit pairs a hidden GID with a visible ID; the IDs take SortID 320 for
		// company, 330 for factory, 350 for project and 360 for warehouse.
		get; 
		set; 
		}


        ///<summary>
        /// 公司编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 320)]
		public  string  COMPANY_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 工厂（基地）GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  FACTORY_GID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 工厂（基地）编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 330)]
		public  string  FACTORY_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 成本中心GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  COST_CENTER_GID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 成本中心编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 430)]
		public  string  COST_CENTER_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 核算项目GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  PROJECT_GID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 核算项目编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 350)]
		public  string  PROJECT_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 仓库GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public  string  WAREHOUSE_GID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 仓库编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 360)]
		public  string  WAREHOUSE_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 预留字段1
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 370)]
		public  string  CS_UDF1
		{ 
		// CS_UDF1 to CS_UDF5 are free text slots at SortID 370 to 410, with no converter and no
		// IsSum flag.
		get; 
		set; 
		}


        ///<summary>
        /// 预留字段2
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 380)]
		public  string  CS_UDF2
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 预留字段3
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 390)]
		public  string  CS_UDF3
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 预留字段4
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 400)]
		public  string  CS_UDF4
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 预留字段5
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 410)]
		public  string  CS_UDF5
		{ 
		get; 
		set; 
		}

    }
}
