/*
 * Carries one row of per-item cost allocation detail for an invoice export as a data contract, so
 * only the [DataMember] properties are serialized. It holds no logic: the framework reads its
 * attributes, which mark the GID key columns IsHidden, flag the measures and amounts with IsSum,
 * give INVOICE_ID a SortID, and route the charge type and item name through converter interfaces.
 * Every numeric column is a non-nullable decimal, so a value the source never fills reads as 0
 * rather than null.
 */
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.Cloud;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Financials.Export
{
    /// <summary>
    ///【费用】账单费用分摊表-明细
    /// </summary>
    [DataContract]
    public class ExportCostShareItemQueryDTO: UdfDTO
    {

        ///<summary>
        /// GUID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string GUID 
         { 
         // Row key, flagged IsHidden = true like every *_GID column in this class.
         get; 
         set; 
         }


        ///<summary>
        /// 账单GID
        ///</summary>
        [DataMember]
		[DTOQuery(IsHidden =true)]
         public string  INVOICE_GID
         { 
         // Links the row to its invoice; INVOICE_ID is the only property in this class given a
         // SortID, with the value 1.
         get; 
         set; 
         }


        ///<summary>
        /// 运输计划GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string SHIPMENT_GID { get; set; }


        ///<summary>
        /// 运输编号
        ///</summary>
        [DataMember]
         public string SHIPMENT_ID { get; set; }


        ///<summary>
        /// 运输任务明细GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
         public string ORDER_MOVEMENT_GID { get; set; }


        ///<summary>
        /// 账单编号
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(SortID = 1)]
         public string INVOICE_ID { get; set; }


        ///<summary>
        /// 运输任务明细编号
        ///</summary>
        [DataMember]
         public string ORDER_MOVEMENT_ID { get; set; }

        ///<summary>
        /// 运输任务明细Line
        ///</summary>
        [DataMember]
        public decimal OM_LINE_ID { get; set; }

        ///<summary>
        /// 托运单GID
        ///</summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string ORDER_GID { get; set; }

        ///<summary>
        /// 托运单编号
        ///</summary>
        [DataMember]
        public string ORDER_ID { get; set; }

        ///<summary>
        /// 商品GID
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsHidden = true)]
		public string  ITEM_GID
		{ 
		// Hidden item key; ITEM_ID and ITEM_NAME carry the readable values for the same item.
		get; 
		set; 
		}


        ///<summary>
        /// 商品编号
        ///</summary>
        [DataMember]
         public string ITEM_ID
		{ 
		get; 
		set; 
		}
        ///<summary>
        /// 商品名称
        ///</summary>
        [DataMember]
        [ConvertLanguageValue(typeof(IConvertLanguage), "ITEM_NAME", "SKU")]
        public string ITEM_NAME
        {
            // ITEM_NAME is routed through ConvertLanguageValue with IConvertLanguage, keyed by
            // "ITEM_NAME" and the "SKU" category; PACKAGE_REMARK in the shipment cost-share DTO
            // uses the same pattern with "PACKAGE".
            get;
            set;
        }

        ///<summary>
        /// 一级分类
        ///</summary>
        [DataMember]
         public string  PRODUCT_TYPE_ID
		{ 
		// The first- and second-level product categories are plain strings with no converter or
		// query flag attached.
		get; 
		set; 
		}
        ///<summary>
        /// 二级分类
        ///</summary>
        [DataMember]
        public string PRODUCT_TYPE_ID2
        {
            get;
            set;
        }

        ///<summary>
        /// 费用类型PSC
        ///</summary>
        [DataMember]
		[ConvertValue(typeof(IPrivateSysCodeConvert), "ChargeTypePSC")]
		public string  CHARGE_TYPE_PSC
		{ 
		// The charge type goes through IPrivateSysCodeConvert with the "ChargeTypePSC" code set,
		// while the shipment invoice DTOs pair the same code set with ITMSPrivateSysCodeConvert.
		get; 
		set; 
		}


        ///<summary>
        /// 重量
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal WEIGHT
		{ 
		// WEIGHT, VOLUME and QUANTITY are the three measures; each has a matching *_COST
		// allocation column further down, and all six carry IsSum = true.
		get; 
		set; 
		}


        ///<summary>
        /// 体积
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal VOLUME
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 数量
        ///</summary>
        [DataMember]
		[DTOQueryAttribute(IsSum = true)]
		public  decimal  QUANTITY
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 商品系统费用
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal  SYSTEM_COST
		{ 
		// SYSTEM_COST, NET_CHARGE and TAX_CHARGE are also IsSum amounts; as non-nullable decimals
		// an unset value reads as 0.
		get; 
		set; 
		}


        ///<summary>
        /// 实际费用
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal  NET_CHARGE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 销项税
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal  TAX_CHARGE
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 按数量分摊费用
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal QUANTITY_COST
		{ 
		// QUANTITY_COST, WEIGHT_COST and VOLUME_COST are stored values only; nothing in this class
		// derives them from the measures or checks that they add up.
		get; 
		set; 
		}


        ///<summary>
        /// 按重量分摊费用
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal WEIGHT_COST
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 按体积分摊费用
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal VOLUME_COST
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 本币金额
        ///</summary>
        [DataMember]
		[DTOQuery(IsSum = true)]
        public decimal SYSTEM_CURRENCY_COST
		{ 
		// SYSTEM_CURRENCY_COST is the last IsSum column; every property after it is an unflagged
		// string.
		get; 
		set; 
		}


        ///<summary>
        /// 公司编号
        ///</summary>
        [DataMember]
         public string  COMPANY_ID
		{ 
		// Organisation units appear here only as *_ID strings; unlike the shipment cost-share DTO,
		// this class has no COMPANY_GID, FACTORY_GID, COST_CENTER_GID, PROJECT_GID or
		// WAREHOUSE_GID.
		get; 
		set; 
		}


        ///<summary>
        /// 基地编号
        ///</summary>
        [DataMember]
         public string  FACTORY_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 成本中心编号
        ///</summary>
        [DataMember]
         public string  COST_CENTER_ID
		{ 
		get; 
		set; 
		}


        ///<summary>
        /// 核算项目编号
        ///</summary>
        [DataMember]
         public string  PROJECT_ID
		{ 
		get; 
		set; 
		}
        ///<summary>
        /// 仓库编号
        ///</summary>
        [DataMember]
        public string WAREHOUSE_ID
        {
            // WAREHOUSE_ID closes the fixed columns; CSI_UDF1 to CSI_UDF5 after it are free string
            // slots with no query attributes.
            get;
            set;
        }

        ///<summary>
        /// 预留字段1
        ///</summary>
        [DataMember]
         public string CSI_UDF1 { get; set; }


        ///<summary>
        /// 预留字段2
        ///</summary>
        [DataMember]
         public string CSI_UDF2 { get; set; }


        ///<summary>
        /// 预留字段3
        ///</summary>
        [DataMember]
         public string CSI_UDF3 { get; set; }


        ///<summary>
        /// 预留字段4
        ///</summary>
        [DataMember]
         public string CSI_UDF4 { get; set; }


        ///<summary>
        /// 预留字段5
        ///</summary>
        [DataMember]
         public string CSI_UDF5 { get; set; }

    }
}
