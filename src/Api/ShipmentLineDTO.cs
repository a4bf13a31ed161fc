using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using FENLARIA.TMS7.DTO.Shipment;

namespace FENLARIA.TMS7.DTO.Api
{
    /// <summary>
    /// 运输单
    /// </summary>
    public class ShipmentLineDTO
    {
        /// <summary>
        /// 初始化
        /// <summary>
        public ShipmentLineDTO()
        {
            // The item list starts empty so callers can add to it without a null check.
            this.ShipmentLineItemList = new List<ShipmentLineItemDTO>();
        }

        #region 列表
        /// <summary>
        /// 提运单提货货物集合
        /// </summary> 
        [DataMember]
        public List<ShipmentLineItemDTO> ShipmentLineItemList { get; set; }
        #endregion

        #region 主表信息
        /// <summary>
        /// GID
        ///<summary> 
        [DTOQuery(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 运输单站点GID
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 地址GID
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ADDRESS_GUID { get; set; }

        /// <summary>
        /// 帐单GID
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_MOVEMENT_GID { get; set; }

        /// <summary>
        /// 帐单编号
        ///<summary> 
        [DataMember]
        [DTOQuery(SortID = 1)]
        public string ORDER_MOVEMENT_ID { get; set; }

        /// <summary>
        /// 订单GID
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string ORDER_GID { get; set; }

        /// <summary>
        /// 订单编号
        ///<summary> 
        [DataMember]
        [DTOQuery(SortID = 2)]
        public string ORDER_ID { get; set; }

        /// <summary>
        /// 是否主要提货点
        ///<summary> 
        [DataMember]
        [DTOQuery(SortID = 3)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PRIMARY { get; set; }


        /// <summary>
        /// 备注
        ///<summary> 
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 提运费件数
        ///<summary> 
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 提运费件数单位
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKAGING_UOM { get; set; }

        /// <summary>
        /// 重量
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal NET_WEIGHT { get; set; }
        /// <summary>
        /// 重量单位
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string NET_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 毛重
        ///<summary> 
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总毛重单位,10 公斤
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_WEIGHT_UOM { get; set; }

        /// <summary>
        /// 体积
        ///<summary> 
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal GROSS_VOLUME { get; set; }



        /// <summary>
        ///毛重体积单位
        ///<summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GROSS_VOLUME_UOM { get; set; }

        /// <summary>
        /// 出发地发货方ID
        ///<summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 出发地市
        ///<summary> 
        [DataMember]
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 出发地区县
        ///<summary> 
        [DataMember]
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 出发地国家
        ///<summary> 
        [DataMember]
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 出发地省份
        ///<summary> 
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 出发地区域一
        ///<summary> 
        [DataMember]
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 出发地区域二
        ///<summary> 
        [DataMember]
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 出发地联系地址
        ///<summary> 
        [DataMember]
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 出发地联系人
        ///<summary> 
        [DataMember]
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 出发地联系电话
        ///<summary> 
        [DataMember]
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 出发地联系地址ID
        ///<summary> 
        [DataMember]
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 出发地联系地址名称
        ///<summary> 
        [DataMember]
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 出发地备注
        ///<summary> 
        [DataMember]
        public string SRC_REMARK { get; set; }


        /// <summary>
        /// 收货方ID
        ///<summary>  
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 收货方ID
        ///<summary> 
        [DataMember]
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 收货方名称
        ///<summary> 
        [DataMember]
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 收货方国家代码
        ///<summary> 
        [DataMember]
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 收货方城市
        ///<summary> 
        [DataMember]
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 收货方地区，县
        ///<summary> 
        [DataMember]
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 收货方省份
        ///<summary> 
        [DataMember]
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 收货方法地址名1
        ///<summary> 
        [DataMember]
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 收货地址名2
        ///<summary> 
        [DataMember]
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 收货方详细地址
        ///<summary> 
        [DataMember]
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 收货人姓名
        ///<summary> 
        [DataMember]
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 收货人联系方式
        ///<summary> 
        [DataMember]
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 收货方备注
        ///<summary> 
        [DataMember]
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 是否允许上传POD
        ///<summary> 
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_ALLOW_UPLOADPOD { get; set; }
        #endregion
    }
}
