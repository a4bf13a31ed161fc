namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///中转运输指示指示物包装信息表
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="om_pack_list", Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class om_pack_list
    {
        
        /// <summary>
        ///指示GID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORDER_MOVEMENT_GID>k__BackingField")]
        public string ORDER_MOVEMENT_GID { get; set; }
        
        /// <summary>
        ///总件数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TOTAL_COUNT>k__BackingField")]
        public decimal TOTAL_COUNT { get; set; }
        
        /// <summary>
        ///件数单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PACKAGING_UOM>k__BackingField")]
        public string PACKAGING_UOM { get; set; }
        
        /// <summary>
        ///总净重
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NET_WEIGHT>k__BackingField")]
        public decimal NET_WEIGHT { get; set; }
        
        /// <summary>
        ///净重单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<NET_WEIGHT_UOM>k__BackingField")]
        public string NET_WEIGHT_UOM { get; set; }
        
        /// <summary>
        ///总毛重
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GROSS_WEIGHT>k__BackingField")]
        public decimal GROSS_WEIGHT { get; set; }
        
        /// <summary>
        ///重量单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GROSS_WEIGHT_UOM>k__BackingField")]
        public string GROSS_WEIGHT_UOM { get; set; }
        
        /// <summary>
        ///总体积
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GROSS_VOLUME>k__BackingField")]
        public decimal GROSS_VOLUME { get; set; }
        
        /// <summary>
        ///体积单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<GROSS_VOLUME_UOM>k__BackingField")]
        public string GROSS_VOLUME_UOM { get; set; }
        
        /// <summary>
        ///栈板数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TOTAL_PACKAGE_COUNT>k__BackingField")]
        public decimal TOTAL_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        ///栈板单位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TOTAL_PACKAGE_UOM>k__BackingField")]
        public string TOTAL_PACKAGE_UOM { get; set; }
        
        /// <summary>
        ///时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TS>k__BackingField")]
        public System.DateTime TS { get; set; }
        
        /// <summary>
        ///Gets the order_movement.
        /// </summary>
        /// <value>
        ///The order_movement.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<order_movement>k__BackingField")]
        public virtual FENLARIA.TMS7.DTO.Model.order_movement order_movement { get; set; }
        
        /// <summary>
        /// Gets or sets the pick件数.
        /// </summary>
        /// <value>
        /// The pick件数.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PICKUP_PACKAGE_COUNT>k__BackingField")]
        public System.Nullable<decimal> PICKUP_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// Gets or sets the pick净重.
        /// </summary>
        /// <value>
        /// The pick净重.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PICKUP_NET_WEIGHT>k__BackingField")]
        public System.Nullable<decimal> PICKUP_NET_WEIGHT { get; set; }
        
        /// <summary>
        /// Gets or sets the pick毛重.
        /// </summary>
        /// <value>
        /// The pick毛重.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PICKUP_OLI_WEIGHT>k__BackingField")]
        public System.Nullable<decimal> PICKUP_OLI_WEIGHT { get; set; }
        
        /// <summary>
        /// Gets or sets the pick体积.
        /// </summary>
        /// <value>
        /// The pick体积.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<PICKUP_VOLUME>k__BackingField")]
        public System.Nullable<decimal> PICKUP_VOLUME { get; set; }
        
        /// <summary>
        /// Gets or sets the a r r i v a l_ package_ count.
        /// </summary>
        /// <value>
        /// The a r r i v a l_ package_ count.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public System.Nullable<decimal> ARRIVAL_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// Gets or sets the a r r i v a l_ n e t_ weight.
        /// </summary>
        /// <value>
        /// The a r r i v a l_ n e t_ weight.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public System.Nullable<decimal> ARRIVAL_NET_WEIGHT { get; set; }
        
        /// <summary>
        /// Gets or sets the a r r i v a l_ o l i t_ weight.
        /// </summary>
        /// <value>
        /// The a r r i v a l_ o l i t_ weight.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public System.Nullable<decimal> ARRIVAL_OLI_WEIGHT { get; set; }
        
        /// <summary>
        /// Gets or sets the a r r i v a l_ volume.
        /// </summary>
        /// <value>
        /// The a r r i v a l_ volume.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ARRIVAL_VOLUME>k__BackingField")]
        public System.Nullable<decimal> ARRIVAL_VOLUME { get; set; }
        
        /// <summary>
        /// Gets or sets the o r a_ package_ count.
        /// </summary>
        /// <value>
        /// The o r a_ package_ count.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORA_PACKAGE_COUNT>k__BackingField")]
        public System.Nullable<decimal> ORA_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// Gets or sets the o r a_ weight.
        /// </summary>
        /// <value>
        /// The o r a_ weight.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORA_WEIGHT>k__BackingField")]
        public System.Nullable<decimal> ORA_WEIGHT { get; set; }
        
        /// <summary>
        /// Gets or sets the o r a_ n e t_ weight.
        /// </summary>
        /// <value>
        /// The o r a_ n e t_ weight.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORA_NET_WEIGHT>k__BackingField")]
        public System.Nullable<decimal> ORA_NET_WEIGHT { get; set; }
        
        /// <summary>
        /// Gets or sets the o r a_ volume.
        /// </summary>
        /// <value>
        /// The o r a_ volume.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute(Name="<ORA_VOLUME>k__BackingField")]
        public System.Nullable<decimal> ORA_VOLUME { get; set; }
    }
}
