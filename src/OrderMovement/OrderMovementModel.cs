/*
 * Defines the serializable shape of a movement record and the options used to request one.
 * OrderMovementModel carries the movement's own columns plus five nested parts: a pack summary,
 * line and line-item lists, a reference record and an address record, all created by its
 * constructor. OrderMovementOption names a GID to fetch, has switches whose names match those five
 * parts, and two filters, each a ShipmentGID or OrderGID value paired with a bool that turns it
 * on. Every switch defaults to false.
 */
using FENLARIA.TMS7.DTO.OrderInfoModel;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.OrderMovement
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, and every property
    /// here is marked, nested parts included, so the whole graph travels together.
    /// </summary>
    [DataContract]
    public class OrderMovementModel
    {
        /// <summary>
        /// Creating every nested member up front lets callers fill OmPackModel, OrderAddressModel,
        /// OmRefModel and the lists without null checks. DataContractSerializer does not run
        /// constructors when it deserializes, so on a received instance any nested member missing
        /// from the payload can still be null.
        /// </summary>
        public OrderMovementModel()
        {
            OmPackModel = new OmPackListModel();
            OrderAddressModel = new OrderAddressModel();
            OmRefModel = new OrderMovementRefModel();
            // Both lists start empty rather than null, so enumerating or adding to them on a new
            // instance works at once.
            OmLineList = new List<OmLineModel>();
            OmLineItemList = new List<OmLineItemModel>();
        }

        /// <summary>
        /// OmPackListModel and OrderMovementRefModel each carry an ORDER_MOVEMENT_GID too, so the
        /// nested parts can name the movement they belong to.
        /// </summary>
        [DataMember]
        public string ORDER_MOVEMENT_GID { get; set; }    
        
        [DataMember]
        public string ORDER_MOVEMENT_ID { get; set; }    
        
        [DataMember]
        public string ADDRESS_GUID { get; set; }    
        
        [DataMember]
        public string ORDER_GID { get; set; }    
        
        [DataMember]
        public string ORDER_ID { get; set; }    
        
        /// <summary>
        /// LEG_NUMBER, OM_LEVEL and BREAKDOWN are non-nullable decimals, so an unset value reads as
        /// 0.
        /// </summary>
        [DataMember]
        public decimal LEG_NUMBER { get; set; }    
        
        /// <summary>
        /// IS_PRIMARY, IS_ACTIVE and AUTO_RUN_FLAG are strings rather than bools, so any test on
        /// them has to match the stored text exactly, case included.
        /// </summary>
        [DataMember]
        public string IS_PRIMARY { get; set; }    
        
        /// <summary>
        /// The four pickup and delivery window dates are nullable, and nothing in this class checks
        /// that an EARLY_ value precedes its LATE_ counterpart.
        /// </summary>
        [DataMember]
        public DateTime? EARLY_DELIVERY_DATE { get; set; }    
        
        [DataMember]
        public DateTime? LATE_DELIVERY_DATE { get; set; }   
        
        [DataMember]
        public DateTime? LATE_PICKUP_DATE { get; set; }    
        
        [DataMember]
        public DateTime? EARLY_PICKUP_DATE { get; set; }    
        
        /// <summary>
        /// STATUS is a non-nullable int that defaults to 0, while PREVIOUS_STATUS is int?, so an
        /// unset earlier status stays null instead of 0.
        /// </summary>
        [DataMember]
        public int STATUS { get; set; }    
        
        [DataMember]
        public decimal OM_LEVEL { get; set; }    
        
        [DataMember]
        public string IS_ACTIVE { get; set; }    
        
        [DataMember]
        public string PARENT_GID { get; set; }    
        
        [DataMember]
        public string CREATED_BY { get; set; }    
        
        /// <summary>
        /// CREATED_DATE is the only non-nullable date on the movement, so an unset value reads as
        /// DateTime.MinValue, while UPDATED_DATE and the other dates stay null until set.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }    
        
        [DataMember]
        public string UPDATED_BY { get; set; }    
        
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }    
        
        [DataMember]
        public string DOMAIN_NAME { get; set; }    
        
        [DataMember]
        public string AUTO_RUN_FLAG { get; set; }    
        
        [DataMember]
        public string ERROR_MSG { get; set; }    
        
        [DataMember]
        public string PLAN_SP_GID { get; set; }    
        
        [DataMember]
        public string PLAN_SP_ID { get; set; }    
        
        [DataMember]
        public string PLAN_TM_GID { get; set; }    
        
        [DataMember]
        public string PLAN_TM_ID { get; set; }    
        
        [DataMember]
        public string LANE_SPLIT_NAME { get; set; }    
        
        [DataMember]
        public string LANE_SPLIT_GID { get; set; }    
        
        [DataMember]
        public string LANE_MERGE_NAME { get; set; }    
        
        [DataMember]
        public string LANE_MERGE_GID { get; set; }    
        
        [DataMember]
        public string LANE_SORT_NAME { get; set; }    
        
        [DataMember]
        public string LANE_SORT_GID { get; set; }    
        
        [DataMember]
        public string DELIVERY { get; set; }    
        
        /// <summary>
        /// API_STATUS is a nullable decimal kept apart from the int STATUS, and it stays null until
        /// set.
        /// </summary>
        [DataMember]
        public decimal? API_STATUS { get; set; }    
        
        [DataMember]
        public string API_RECEIPT { get; set; }    
        
        /// <summary>
        /// OM_UDF1 to OM_UDF10 are ten free string slots with no typing or validation in this
        /// model.
        /// </summary>
        [DataMember]
        public string OM_UDF1 { get; set; }    
        
        [DataMember]
        public string OM_UDF2 { get; set; }    
        
        [DataMember]
        public string OM_UDF3 { get; set; }    
        
        [DataMember]
        public string OM_UDF4 { get; set; }    
        
        [DataMember]
        public string OM_UDF5 { get; set; }    
        
        [DataMember]
        public string OM_UDF6 { get; set; }    
        
        [DataMember]
        public string OM_UDF7 { get; set; }    
        
        [DataMember]
        public string OM_UDF8 { get; set; }    
        
        [DataMember]
        public string OM_UDF9 { get; set; }    
        
        [DataMember]
        public string OM_UDF10 { get; set; }    
        
        [DataMember]
        public string PLAN_SP_NAME { get; set; }    
        
        [DataMember]
        public string ASSIGN_DOMAIN { get; set; }    
        
        [DataMember]
        public string ASSIGN_PLANNER { get; set; }    
        
        [DataMember]
        public string CARRIER_BY { get; set; }    
        
        [DataMember]
        public DateTime? ASSIGN_DATE { get; set; }    
        
        [DataMember]
        public string ASSIGN_SP_REMARK { get; set; }    
        
        [DataMember]
        public string ASSIGN_TM_REMARK { get; set; }    
        
        [DataMember]
        public string ASSIGNOR { get; set; }    
        
        [DataMember]
        public string ASSIGN_ROLE { get; set; }    
        
        [DataMember]
        public int? PREVIOUS_STATUS { get; set; }    
        
        [DataMember]
        public string PREVIOUS_OP_BY { get; set; }    
        
        [DataMember]
        public DateTime? PREVIOUS_OP_DATE { get; set; }    
        
        [DataMember]
        public DateTime? ENTRUST_DATE { get; set; }    
        
        [DataMember]
        public decimal BREAKDOWN { get; set; }    
        
        [DataMember]
        public string FLFD_OM_GID { get; set; }    
        
        [DataMember]
        public string UPDATE_PICKUPDATE_REASON { get; set; }    
        
        [DataMember]
        public string UPDATE_DELIVERYDATE_REASON { get; set; }    
        
        [DataMember]
        public string INCO_TERM_PSC { get; set; }    
        
        [DataMember]
        public string SERVICE_LEVEL_PSC { get; set; }    
        
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }    
        
        [DataMember]
        public string ASSIGN_DOMAIN_NAME { get; set; }    
        
        [DataMember]
        public string EXT_WAYBII_NO { get; set; }    
        
        [DataMember]
        public string TEMPERATURE_PSC { get; set; }
        /// <summary>
        /// OmPackModel, OmRefModel and OrderAddressModel are single child objects, while OmLineList
        /// and OmLineItemList hold any number of entries, none included.
        /// </summary>
        [DataMember]
        public OmPackListModel OmPackModel { get; set; }
        [DataMember]
        public List<OmLineModel> OmLineList { get; set; }
        [DataMember]
        public List<OmLineItemModel> OmLineItemList { get; set; }
        [DataMember]
        public OrderMovementRefModel OmRefModel { get; set; }
        /// <summary>
        /// The embedded OrderAddressModel has its own ADDRESS_GUID, and nothing in this class keeps
        /// it in step with the movement's ADDRESS_GUID property.
        /// </summary>
        [DataMember]
        public OrderAddressModel OrderAddressModel { get; set; }
    }

    /// <summary>
    /// 获取选项
    /// </summary>
    [DataContract]
    public class OrderMovementOption
    {
        /// <summary>
        /// 要获取的GUID
        /// </summary>
        [DataMember]
        public string GID { get; set; }

        /// <summary>
        /// 是否获取OmLine
        /// </summary>
        [DataMember]
        public bool IsOmLine { get; set; }

        /// <summary>
        /// 是否获取OmLineItem
        /// </summary>
        [DataMember]
        public bool IsOmLineItem { get; set; }

        /// <summary>
        /// 是否获取OmPackList
        /// </summary>
        [DataMember]
        public bool IsOmPackList { get; set; }

        /// <summary>
        /// 是否获取OmRef
        /// </summary>
        [DataMember]
        public bool IsOmRef { get; set; }

        /// <summary>
        /// 是否获取Address
        /// </summary>
        [DataMember]
        public bool IsAddress { get; set; }

        /// <summary>
        /// 是否使用ShipmentGID过滤
        /// </summary>
        [DataMember]
        public bool IsUseShipmentGID { get; set; }

        /// <summary>
        /// ShipmentGID
        /// </summary>
        [DataMember]
        public string ShipmentGID { get; set; }

        /// <summary>
        /// 是否使用OrderGID过滤
        /// </summary>
        [DataMember]
        public bool IsUseOrderGID { get; set; }

        /// <summary>
        /// OrderGID
        /// </summary>
        [DataMember]
        public string OrderGID { get; set; }
    }
}
