namespace FENLARIA.TMS7.DTO.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Object representation of the "shipment_equipment" table.<br />
    /// Remarks: 装备信息<br />
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    public class shipment_equipment
    {
        /// <summary>
        /// This constructor runs only for objects created with new. The serializer skips it, so a
        /// deserialized record can still carry a null EQUIPMENT_GID when the element is missing.
        /// </summary>
        public shipment_equipment()
        {
        	// EQUIPMENT_GID defaults to an empty string rather than null, so a fresh record writes
        	// an empty element instead of a nil one. The other string members are not set here and
        	// stay null.
        	this.EQUIPMENT_GID = "";

        }
        #region Model
    
        /// <summary>
        /// SHIPMENT_GID -- 运输业务节点标识<br />
        /// 必填- 长度[255]<br />
        /// Remarks: 运输业务节点标识<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SHIPMENT_GID</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }
        
        /// <summary>
        /// LINE_ID -- 行标识<br />
        /// 必填<br />
        /// Remarks: 必填<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].LINE_ID</b>
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        /// EQUIPMENT_GID -- 车辆唯一标识<br />
        /// 必填- 长度[255]<br />
        /// Remarks: 备注: 车辆唯一标识<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].EQUIPMENT_GID</b>
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_GID>k__BackingField")]
        public string EQUIPMENT_GID { get; set; }
        
        /// <summary>
        /// EQUIPMENT_ID -- 承运设备  比如vehocle <br />
        /// 长度[255]<br />
        /// Remarks: 备注: 承运设备  比如vehocle <br />
        /// Table column name: <b>[tenant_code.shipment_equipment].EQUIPMENT_ID</b>
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        public string EQUIPMENT_ID { get; set; }
        
        /// <summary>
        /// EQUIPMENT_TYPE_GID -- 车辆配置ID<br />
        /// 长度[255]<br />
        /// Remarks: 备注: 车辆配置ID<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].EQUIPMENT_TYPE_GID</b>
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_TYPE_GID>k__BackingField")]
        public string EQUIPMENT_TYPE_GID { get; set; }
        
        /// <summary>
        /// EQUIPMENT_TYPE_ID -- 车辆类型<br />
        /// 长度[255]<br />
        /// Remarks: 备注: 车辆类型<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].EQUIPMENT_TYPE_ID</b>
        /// </summary>
        [DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public string EQUIPMENT_TYPE_ID { get; set; }
        
        /// <summary>
        /// ACCOUNT_ID -- ACCOUNT_ID<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].ACCOUNT_ID</b>
        /// </summary>
        [DataMember(Name = "<ACCOUNT_ID>k__BackingField")]
        public string ACCOUNT_ID { get; set; }
        
        /// <summary>
        /// DRIVER_NAME -- 驾驶员姓名<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-driver_name<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].DRIVER_NAME</b>
        /// </summary>
        [DataMember(Name = "<DRIVER_NAME>k__BackingField")]
        public string DRIVER_NAME { get; set; }
        
        /// <summary>
        /// CO_PILOT_ID -- 副驾驶ID<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-co_pilot_id<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CO_PILOT_ID</b>
        /// </summary>
        [DataMember(Name = "<CO_PILOT_ID>k__BackingField")]
        public string CO_PILOT_ID { get; set; }
        
        /// <summary>
        /// CO_PILOT_NAME -- 副驾驶姓名<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CO_PILOT_NAME</b>
        /// </summary>
        [DataMember(Name = "<CO_PILOT_NAME>k__BackingField")]
        public string CO_PILOT_NAME { get; set; }
        
        /// <summary>
        /// SUPERCARGO_NAME -- 押运员姓名<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-supercargo_name<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SUPERCARGO_NAME</b>
        /// </summary>
        [DataMember(Name = "<SUPERCARGO_NAME>k__BackingField")]
        public string SUPERCARGO_NAME { get; set; }
        
        /// <summary>
        /// SEAL_NUMBER -- 封印号<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-seal_number<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEAL_NUMBER</b>
        /// </summary>
        [DataMember(Name = "<SEAL_NUMBER>k__BackingField")]
        public string SEAL_NUMBER { get; set; }
        
        /// <summary>
        /// ID_CARD -- 司机身份证/证件号<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-id_card<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].ID_CARD</b>
        /// </summary>
        [DataMember(Name = "<ID_CARD>k__BackingField")]
        public string ID_CARD { get; set; }
        
        /// <summary>
        /// LICENSE_NO -- 驾驶证号<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-license_no<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].LICENSE_NO</b>
        /// </summary>
        [DataMember(Name = "<LICENSE_NO>k__BackingField")]
        public string LICENSE_NO { get; set; }
        
        /// <summary>
        /// TEL -- 联系电话<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-tel<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEL</b>
        /// </summary>
        [DataMember(Name = "<TEL>k__BackingField")]
        public string TEL { get; set; }
        
        /// <summary>
        /// TS -- 时间戳<br />
        /// 必填<br />
        /// Remarks: 必填<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TS</b>
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        
        /// <summary>
        /// GPS_GID -- 外键GPS表<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_GID</b>
        /// </summary>
        [DataMember(Name = "<GPS_GID>k__BackingField")]
        public string GPS_GID { get; set; }
        
        /// <summary>
        /// GPS_ID -- 外键GPS表<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_ID</b>
        /// </summary>
        [DataMember(Name = "<GPS_ID>k__BackingField")]
        public string GPS_ID { get; set; }
        
        /// <summary>
        /// TRAILER_PLATE_NO -- 挂车车牌号<br />
        /// 长度[255]<br />
        /// Remarks: 挂车车牌号<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TRAILER_PLATE_NO</b>
        /// </summary>
        [DataMember(Name = "<TRAILER_PLATE_NO>k__BackingField")]
        public string TRAILER_PLATE_NO { get; set; }
        
        /// <summary>
        /// LATITUDE -- 纬度<br />
        /// 长度[255]<br />
        /// Remarks: referencenumber-latitude<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].LATITUDE</b>
        /// </summary>
        [DataMember(Name = "<LATITUDE>k__BackingField")]
        public string LATITUDE { get; set; }
        
        /// <summary>
        /// LONGITUDE -- 经度<br />
        /// 长度[255]<br />
        /// Remarks: referencenumber-longitude<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].LONGITUDE</b>
        /// </summary>
        [DataMember(Name = "<LONGITUDE>k__BackingField")]
        public string LONGITUDE { get; set; }
        
        /// <summary>
        /// CO_PILOT_TEL -- 副驾驶联系方式<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-co_pilot_tel<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CO_PILOT_TEL</b>
        /// </summary>
        [DataMember(Name = "<CO_PILOT_TEL>k__BackingField")]
        public string CO_PILOT_TEL { get; set; }
        
        /// <summary>
        /// SUPERCARGO_TEL -- 押运员联系电话<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-supercargo_tel<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SUPERCARGO_TEL</b>
        /// </summary>
        [DataMember(Name = "<SUPERCARGO_TEL>k__BackingField")]
        public string SUPERCARGO_TEL { get; set; }
        
        /// <summary>
        /// SUPERCARGO_ID -- 押运员身份证号<br />
        /// 长度[255]<br />
        /// Remarks: referencetext-supercargo_id<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SUPERCARGO_ID</b>
        /// </summary>
        [DataMember(Name = "<SUPERCARGO_ID>k__BackingField")]
        public string SUPERCARGO_ID { get; set; }
        
        /// <summary>
        /// CREATED_DATE -- 创建时间<br />
        /// 必填<br />
        /// Remarks: 创建时间<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CREATED_DATE</b>
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime CREATED_DATE { get; set; }
        
        /// <summary>
        /// LAST_POSITION_DATE -- 上次GPS位置更新时间<br />
        /// Remarks: 上次GPS位置更新时间<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].LAST_POSITION_DATE</b>
        /// </summary>
        [DataMember(Name = "<LAST_POSITION_DATE>k__BackingField")]
        public DateTime? LAST_POSITION_DATE { get; set; }
        
        /// <summary>
        /// TEMPERATURE_GID -- 车辆温度标识(计算出来的)<br />
        /// 长度[255]<br />
        /// Remarks: referencenumber-temperature_gid<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_GID</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_GID>k__BackingField")]
        public string TEMPERATURE_GID { get; set; }
        
        /// <summary>
        /// TEMPERATURE_ID -- 车辆温度<br />
        /// 长度[255]<br />
        /// Remarks: 车辆温度(计算出来的,parameline没有)<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_ID</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_ID>k__BackingField")]
        public string TEMPERATURE_ID { get; set; }
        
        /// <summary>
        /// CHANGE_DATE -- 变更时间<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CHANGE_DATE</b>
        /// </summary>
        [DataMember(Name = "<CHANGE_DATE>k__BackingField")]
        public DateTime? CHANGE_DATE { get; set; }
        
        /// <summary>
        /// CONTAINER_NUM -- 集装箱号(预留)<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱号(预留)<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CONTAINER_NUM</b>
        /// </summary>
        [DataMember(Name = "<CONTAINER_NUM>k__BackingField")]
        public string CONTAINER_NUM { get; set; }
        
        /// <summary>
        /// TEMPERATURE -- 车辆温度(预留)<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱温度(预留)<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE>k__BackingField")]
        public string TEMPERATURE { get; set; }
        
        /// <summary>
        /// HUMIDITY -- 湿度<br />
        /// 长度[255]<br />
        /// Remarks: 湿度<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].HUMIDITY</b>
        /// </summary>
        [DataMember(Name = "<HUMIDITY>k__BackingField")]
        public string HUMIDITY { get; set; }
        
        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_GID -- 计划装备类型标识（装备类型表外键）用于申请车辆与分配的车辆类型可能不同<br />
        /// 长度[17]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].PLANED_EQUIPMENT_TYPE_GID</b>
        /// </summary>
        [DataMember(Name = "<PLANED_EQUIPMENT_TYPE_GID>k__BackingField")]
        public string PLANED_EQUIPMENT_TYPE_GID { get; set; }
        
        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_ID -- 计划装备类型名称（冗余装备类型表code字段方便于查询）用于申请车辆与分配的车辆类型可能不同<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].PLANED_EQUIPMENT_TYPE_ID</b>
        /// </summary>
        [DataMember(Name = "<PLANED_EQUIPMENT_TYPE_ID>k__BackingField")]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }
        
        /// <summary>
        /// CHARGEABLE_EQU_TYPE_GID -- 计费装备类型标识（装备类型表外键）用于申请车辆与分配的车辆类型可能不同<br />
        /// 长度[17]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CHARGEABLE_EQU_TYPE_GID</b>
        /// </summary>
        [DataMember(Name = "<CHARGEABLE_EQU_TYPE_GID>k__BackingField")]
        public string CHARGEABLE_EQU_TYPE_GID { get; set; }
        
        /// <summary>
        /// CHARGEABLE_EQU_TYPE_ID -- 计费装备类型名称（冗余装备类型表code字段方便于查询）用于申请车辆与分配的车辆类型可能不同<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CHARGEABLE_EQU_TYPE_ID</b>
        /// </summary>
        [DataMember(Name = "<CHARGEABLE_EQU_TYPE_ID>k__BackingField")]
        public string CHARGEABLE_EQU_TYPE_ID { get; set; }
        
        /// <summary>
        /// BOOKING_NUMBER -- 订舱号<br />
        /// 长度[255]<br />
        /// Remarks: 订舱号<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].BOOKING_NUMBER</b>
        /// </summary>
        [DataMember(Name = "<BOOKING_NUMBER>k__BackingField")]
        public string BOOKING_NUMBER { get; set; }
        
        /// <summary>
        /// CONTAINER_NUM2 -- 集装箱号2<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱号2<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CONTAINER_NUM2</b>
        /// </summary>
        [DataMember(Name = "<CONTAINER_NUM2>k__BackingField")]
        public string CONTAINER_NUM2 { get; set; }
        
        /// <summary>
        /// SEAL_NUMBER2 -- 封印号2<br />
        /// 长度[255]<br />
        /// Remarks: 封印号2<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEAL_NUMBER2</b>
        /// </summary>
        [DataMember(Name = "<SEAL_NUMBER2>k__BackingField")]
        public string SEAL_NUMBER2 { get; set; }
        
        /// <summary>
        /// CONTAINER_GPS_GID1 -- 集装箱GPS1唯一标识<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱GPS1唯一标识<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CONTAINER_GPS_GID1</b>
        /// </summary>
        [DataMember(Name = "<CONTAINER_GPS_GID1>k__BackingField")]
        public string CONTAINER_GPS_GID1 { get; set; }
        
        /// <summary>
        /// CONTAINER_GPS_ID1 -- 集装箱GPS1编号<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱GPS1编号<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CONTAINER_GPS_ID1</b>
        /// </summary>
        [DataMember(Name = "<CONTAINER_GPS_ID1>k__BackingField")]
        public string CONTAINER_GPS_ID1 { get; set; }
        
        /// <summary>
        /// CONTAINER_GPS_GID2 -- 集装箱GPS2唯一标识<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱GPS2唯一标识<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CONTAINER_GPS_GID2</b>
        /// </summary>
        [DataMember(Name = "<CONTAINER_GPS_GID2>k__BackingField")]
        public string CONTAINER_GPS_GID2 { get; set; }
        
        /// <summary>
        /// CONTAINER_GPS_ID2 -- 集装箱GPS2编号<br />
        /// 长度[255]<br />
        /// Remarks: 集装箱GPS2编号<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].CONTAINER_GPS_ID2</b>
        /// </summary>
        [DataMember(Name = "<CONTAINER_GPS_ID2>k__BackingField")]
        public string CONTAINER_GPS_ID2 { get; set; }
        
        /// <summary>
        /// TRAILER_GPS_GID -- 挂车GPS唯一标识<br />
        /// 长度[255]<br />
        /// Remarks: 挂车GPS唯一标识<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TRAILER_GPS_GID</b>
        /// </summary>
        [DataMember(Name = "<TRAILER_GPS_GID>k__BackingField")]
        public string TRAILER_GPS_GID { get; set; }
        
        /// <summary>
        /// TRAILER_GPS_ID -- 挂车GPS编号<br />
        /// 长度[255]<br />
        /// Remarks: 挂车GPS编号<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TRAILER_GPS_ID</b>
        /// </summary>
        [DataMember(Name = "<TRAILER_GPS_ID>k__BackingField")]
        public string TRAILER_GPS_ID { get; set; }
        
        /// <summary>
        /// TEMPERATURE_LIMIT_MAX -- 温度上限<br />
        /// 小数位数[10], 小数点后[2]位<br />
        /// Remarks: 温度上限<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_LIMIT_MAX</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_LIMIT_MAX>k__BackingField")]
        public decimal? TEMPERATURE_LIMIT_MAX { get; set; }
        
        /// <summary>
        /// TEMPERATURE_LIMIT_MIN -- 温度下限<br />
        /// 小数位数[10], 小数点后[2]位<br />
        /// Remarks: 温度下限<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_LIMIT_MIN</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_LIMIT_MIN>k__BackingField")]
        public decimal? TEMPERATURE_LIMIT_MIN { get; set; }
        
        /// <summary>
        /// TEMPERATURE_LOCATION -- 温度采集点<br />
        /// 长度[64]<br />
        /// Remarks: 温度采集点<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_LOCATION</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_LOCATION>k__BackingField")]
        public string TEMPERATURE_LOCATION { get; set; }
        
        /// <summary>
        /// TEMPERATURE_WARNING_MAX -- 温度预警上限<br />
        /// 小数位数[10], 小数点后[2]位<br />
        /// Remarks: 温度预警上限<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_WARNING_MAX</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_WARNING_MAX>k__BackingField")]
        public decimal? TEMPERATURE_WARNING_MAX { get; set; }
        
        /// <summary>
        /// TEMPERATURE_WARNING_MIN -- 温度预警下限<br />
        /// 小数位数[10], 小数点后[2]位<br />
        /// Remarks: 温度预警下限<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].TEMPERATURE_WARNING_MIN</b>
        /// </summary>
        [DataMember(Name = "<TEMPERATURE_WARNING_MIN>k__BackingField")]
        public decimal? TEMPERATURE_WARNING_MIN { get; set; }
        
        /// <summary>
        /// This shipment is serialized by value together with the equipment record. If it is set,
        /// the whole shipment graph is written. A shipment that refers back to this record would
        /// form a cycle that the serializer rejects, because IsReference is not set.
        /// </summary>
        [DataMember(Name = "<shipment>k__BackingField")]
        public virtual shipment shipment { get; set; }

        /// <summary>
        /// GPS_GID2 -- 外键GPS表---第二个GPS<br />
        /// 长度[255]<br />
        /// Remarks: 外键GPS表---第二个GPS<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_GID2</b>
        /// </summary>
        [DataMember(Name = "<GPS_GID2>k__BackingField")]
        public string GPS_GID2 { get; set; }

        /// <summary>
        /// GPS_ID2 -- 外键GPS表---第二个GPS<br />
        /// 长度[255]<br />
        /// Remarks: 外键GPS表---第二个GPS<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_ID2</b>
        /// </summary>
        [DataMember(Name = "<GPS_ID2>k__BackingField")]
        public string GPS_ID2 { get; set; }

        /// <summary>
        /// GPS_GID3 -- 外键GPS表---第三个GPS<br />
        /// 长度[255]<br />
        /// Remarks: 外键GPS表---第三个GPS<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_GID3</b>
        /// </summary>
        [DataMember(Name = "<GPS_GID3>k__BackingField")]
        public string GPS_GID3 { get; set; }

        /// <summary>
        /// GPS_ID3 -- 外键GPS表---第三个GPS<br />
        /// 长度[255]<br />
        /// Remarks: 外键GPS表---第三个GPS<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_ID3</b>
        /// </summary>
        [DataMember(Name = "<GPS_ID3>k__BackingField")]
        public string GPS_ID3 { get; set; }

        /// <summary>
        /// GPS_GID4 -- 外键GPS表---第四个GPS<br />
        /// 长度[255]<br />
        /// Remarks: 外键GPS表---第四个GPS<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_GID4</b>
        /// </summary>
        [DataMember(Name = "<GPS_GID4>k__BackingField")]
        public string GPS_GID4 { get; set; }

        /// <summary>
        /// GPS_ID4 -- 外键GPS表---第四个GPS<br />
        /// 长度[255]<br />
        /// Remarks: 外键GPS表---第四个GPS<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].GPS_ID4</b>
        /// </summary>
        [DataMember(Name = "<GPS_ID4>k__BackingField")]
        public string GPS_ID4 { get; set; }

        /// <summary>
        /// SEQU_UDF1 -- SEQU_UDF1<br />
        /// 长度[255]<br />
        /// Remarks: 现在是司机, 和shipment_equipment.DRIVER_NAME是一样的, 是为了兼容以前的代码<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEQU_UDF1</b>
        /// </summary>
        [DataMember(Name = "<SEQU_UDF1>k__BackingField")]
        public string SEQU_UDF1 { get; set; }

        /// <summary>
        /// SEQU_UDF2 -- SEQU_UDF2<br />
        /// 长度[255]<br />
        /// Remarks: 现在是司机, 和shipment_equipment.ID_CARD是一样的, 是为了兼容以前的代码<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEQU_UDF2</b>
        /// </summary>
        [DataMember(Name = "<SEQU_UDF2>k__BackingField")]
        public string SEQU_UDF2 { get; set; }

        /// <summary>
        /// SEQU_UDF3 -- SEQU_UDF3<br />
        /// 长度[255]<br />
        /// Remarks: 现在是司机, 和shipment_equipment.TEL是一样的, 是为了兼容以前的代码<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEQU_UDF3</b>
        /// </summary>
        [DataMember(Name = "<SEQU_UDF3>k__BackingField")]
        public string SEQU_UDF3 { get; set; }

        /// <summary>
        /// SEQU_UDF4 -- SEQU_UDF4<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEQU_UDF4</b>
        /// </summary>
        [DataMember(Name = "<SEQU_UDF4>k__BackingField")]
        public string SEQU_UDF4 { get; set; }

        /// <summary>
        /// SEQU_UDF5 -- SEQU_UDF5<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].SEQU_UDF5</b>
        /// </summary>
        [DataMember(Name = "<SEQU_UDF5>k__BackingField")]
        public string SEQU_UDF5 { get; set; }

        /// <summary>
        /// COOR_TYPE -- COOR_TYPE<br />
        /// 长度[10]<br />
        /// Table column name: <b>[tenant_code.shipment_equipment].COOR_TYPE</b>
        /// </summary>
        [DataMember(Name = "<COOR_TYPE>k__BackingField")]
        public string COOR_TYPE { get; set; }

        #endregion
    }
    /// <summary>
    /// Object representation of the "shipment_line" table.<br />
    /// Remarks: 配送计划行信息<br />
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    public class shipment_line
    {
        /// <summary>
        /// DataContractSerializer creates objects without running constructors. This body therefore
        /// only affects instances built in code. A deserialized line whose payload omits the item
        /// element keeps shipment_line_item as null.
        /// </summary>
        public shipment_line()
        {
            // The collection starts empty, so code can add items straight away without a null
            // check. Any setter call, including one made during deserialization, replaces this
            // list.
            this.shipment_line_item = new List<shipment_line_item>();

        }
        #region Model
    
        /// <summary>
        /// SHIPMENT_GID -- 运输计划标识<br />
        /// 必填- 长度[255]<br />
        /// Remarks: 运输计划标识<br />
        /// Table column name: <b>[tenant_code.shipment_line].SHIPMENT_GID</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }
        
        /// <summary>
        /// LINE_ID -- 行标识<br />
        /// 必填<br />
        /// Remarks: 行标识<br />
        /// Table column name: <b>[tenant_code.shipment_line].LINE_ID</b>
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal LINE_ID { get; set; }
        
        /// <summary>
        /// ADDRESS_GUID -- 交付地外键<br />
        /// 长度[17]<br />
        /// Remarks: 交付地外键<br />
        /// Table column name: <b>[tenant_code.shipment_line].ADDRESS_GUID</b>
        /// </summary>
        [DataMember(Name = "<ADDRESS_GUID>k__BackingField")]
        public string ADDRESS_GUID { get; set; }
        
        /// <summary>
        /// ORDER_MOVEMENT_GID -- 订单运输标识<br />
        /// 长度[17]<br />
        /// Remarks: 订单运输标识<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORDER_MOVEMENT_GID</b>
        /// </summary>
        [DataMember(Name = "<ORDER_MOVEMENT_GID>k__BackingField")]
        public string ORDER_MOVEMENT_GID { get; set; }
        
        /// <summary>
        /// ORDER_MOVEMENT_ID -- 订单运输编号<br />
        /// 长度[255]<br />
        /// Remarks: 订单运输编号<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORDER_MOVEMENT_ID</b>
        /// </summary>
        [DataMember(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        public string ORDER_MOVEMENT_ID { get; set; }
        
        /// <summary>
        /// ORDER_GID -- 订单标识<br />
        /// 长度[17]<br />
        /// Remarks: 订单标识<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORDER_GID</b>
        /// </summary>
        [DataMember(Name = "<ORDER_GID>k__BackingField")]
        public string ORDER_GID { get; set; }
        
        /// <summary>
        /// ORDER_ID -- 订单编号<br />
        /// 长度[255]<br />
        /// Remarks: 订单编号<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORDER_ID</b>
        /// </summary>
        [DataMember(Name = "<ORDER_ID>k__BackingField")]
        public string ORDER_ID { get; set; }
        
        /// <summary>
        /// IS_PRIMARY -- 主要指示<br />
        /// 长度[1]<br />
        /// Remarks: 主要指示<br />
        /// Table column name: <b>[tenant_code.shipment_line].IS_PRIMARY</b>
        /// </summary>
        [DataMember(Name = "<IS_PRIMARY>k__BackingField")]
        public string IS_PRIMARY { get; set; }
        
        /// <summary>
        /// REMARK -- 备注<br />
        /// 长度[255]<br />
        /// Remarks: 备注<br />
        /// Table column name: <b>[tenant_code.shipment_line].REMARK</b>
        /// </summary>
        [DataMember(Name = "<REMARK>k__BackingField")]
        public string REMARK { get; set; }
        
        /// <summary>
        /// PACKAGING_COUNT -- 包装数量<br />
        /// 必填<br />
        /// Remarks: 包装数量<br />
        /// Table column name: <b>[tenant_code.shipment_line].PACKAGING_COUNT</b>
        /// </summary>
        [DataMember(Name = "<PACKAGING_COUNT>k__BackingField")]
        public decimal PACKAGING_COUNT { get; set; }
        
        /// <summary>
        /// PACKAGING_UOM -- 包装数量单位<br />
        /// 长度[64]<br />
        /// Remarks: 包装数量单位<br />
        /// Table column name: <b>[tenant_code.shipment_line].PACKAGING_UOM</b>
        /// </summary>
        [DataMember(Name = "<PACKAGING_UOM>k__BackingField")]
        public string PACKAGING_UOM { get; set; }
        
        /// <summary>
        /// NET_WEIGHT -- 净重<br />
        /// 必填<br />
        /// Remarks: 净重<br />
        /// Table column name: <b>[tenant_code.shipment_line].NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<NET_WEIGHT>k__BackingField")]
        public decimal NET_WEIGHT { get; set; }
        
        /// <summary>
        /// NET_WEIGHT_UOM -- 净重单位<br />
        /// 长度[64]<br />
        /// Remarks: 净重单位<br />
        /// Table column name: <b>[tenant_code.shipment_line].NET_WEIGHT_UOM</b>
        /// </summary>
        [DataMember(Name = "<NET_WEIGHT_UOM>k__BackingField")]
        public string NET_WEIGHT_UOM { get; set; }
        
        /// <summary>
        /// GROSS_WEIGHT -- 毛重<br />
        /// Table column name: <b>[tenant_code.shipment_line].GROSS_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<GROSS_WEIGHT>k__BackingField")]
        public decimal GROSS_WEIGHT { get; set; }
        
        /// <summary>
        /// GROSS_WEIGHT_UOM -- 毛重计量单位.<br />
        /// 长度[64]<br />
        /// Remarks: 毛重计量单位.<br />
        /// Table column name: <b>[tenant_code.shipment_line].GROSS_WEIGHT_UOM</b>
        /// </summary>
        [DataMember(Name = "<GROSS_WEIGHT_UOM>k__BackingField")]
        public string GROSS_WEIGHT_UOM { get; set; }
        
        /// <summary>
        /// GROSS_VOLUME -- 总体积<br />
        /// 必填<br />
        /// Remarks: 总体积<br />
        /// Table column name: <b>[tenant_code.shipment_line].GROSS_VOLUME</b>
        /// </summary>
        [DataMember(Name = "<GROSS_VOLUME>k__BackingField")]
        public decimal GROSS_VOLUME { get; set; }
        
        /// <summary>
        /// GROSS_VOLUME_UOM -- 总体积单位<br />
        /// 长度[64]<br />
        /// Remarks: 总体积单位<br />
        /// Table column name: <b>[tenant_code.shipment_line].GROSS_VOLUME_UOM</b>
        /// </summary>
        [DataMember(Name = "<GROSS_VOLUME_UOM>k__BackingField")]
        public string GROSS_VOLUME_UOM { get; set; }
        
        /// <summary>
        /// TS -- 时间戳<br />
        /// 必填<br />
        /// Remarks: 时间戳<br />
        /// Table column name: <b>[tenant_code.shipment_line].TS</b>
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        
        /// <summary>
        /// IS_BESPEAK -- 是否预约<br />
        /// 长度[64]<br />
        /// Remarks: 是否预约<br />
        /// Table column name: <b>[tenant_code.shipment_line].IS_BESPEAK</b>
        /// </summary>
        [DataMember(Name = "<IS_BESPEAK>k__BackingField")]
        public string IS_BESPEAK { get; set; }
        
        /// <summary>
        /// CAL_GUID -- 随行物品标识.<br />
        /// 长度[17]<br />
        /// Remarks: 随行物品标识.<br />
        /// Table column name: <b>[tenant_code.shipment_line].CAL_GUID</b>
        /// </summary>
        [DataMember(Name = "<CAL_GUID>k__BackingField")]
        public string CAL_GUID { get; set; }
        
        /// <summary>
        /// CREATED_DATE -- 创建时间
        /// </summary>
        [DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }
        
        /// <summary>
        /// APPOINTMENT_ORDER_ID -- 提货预约单号<br />
        /// 长度[255]<br />
        /// Remarks: 提货预约单号<br />
        /// Table column name: <b>[tenant_code.shipment_line].APPOINTMENT_ORDER_ID</b>
        /// </summary>
        [DataMember(Name = "<APPOINTMENT_ORDER_ID>k__BackingField")]
        public string APPOINTMENT_ORDER_ID { get; set; }
        
        /// <summary>
        /// PICKUP_PACKAGE_COUNT -- 提货备注信息<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Table column name: <b>[tenant_code.shipment_line].PICKUP_PACKAGE_COUNT</b>
        /// </summary>
        [DataMember(Name = "<PICKUP_PACKAGE_COUNT>k__BackingField")]
        public decimal? PICKUP_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// PICKUP_NET_WEIGHT -- 件数<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 件数<br />
        /// Table column name: <b>[tenant_code.shipment_line].PICKUP_NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set; }
        
        /// <summary>
        /// PICKUP_OLI_WEIGHT -- 轻泡<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 轻泡<br />
        /// Table column name: <b>[tenant_code.shipment_line].PICKUP_OLI_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<PICKUP_OLI_WEIGHT>k__BackingField")]
        public decimal? PICKUP_OLI_WEIGHT { get; set; }
        
        /// <summary>
        /// PICKUP_VOLUME -- 体积<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 体积<br />
        /// Table column name: <b>[tenant_code.shipment_line].PICKUP_VOLUME</b>
        /// </summary>
        [DataMember(Name = "<PICKUP_VOLUME>k__BackingField")]
        public decimal? PICKUP_VOLUME { get; set; }
        
        /// <summary>
        /// ARRIVAL_PACKAGE_COUNT -- 送货件数<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 送货件数<br />
        /// Table column name: <b>[tenant_code.shipment_line].ARRIVAL_PACKAGE_COUNT</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// ARRIVAL_NET_WEIGHT -- 送货净重<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 送货净重<br />
        /// Table column name: <b>[tenant_code.shipment_line].ARRIVAL_NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }
        
        /// <summary>
        /// ARRIVAL_OLI_WEIGHT -- 送货轻泡<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 送货轻泡<br />
        /// Table column name: <b>[tenant_code.shipment_line].ARRIVAL_OLI_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }
        
        /// <summary>
        /// ARRIVAL_VOLUME -- ARRIVAL_VOLUME<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Table column name: <b>[tenant_code.shipment_line].ARRIVAL_VOLUME</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set; }
        
        /// <summary>
        /// ORA_PACKAGE_COUNT -- ORA件数<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: ORA件数<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORA_PACKAGE_COUNT</b>
        /// </summary>
        [DataMember(Name = "<ORA_PACKAGE_COUNT>k__BackingField")]
        public decimal? ORA_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// ORA_WEIGHT -- ORA毛重<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: ORA毛重<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORA_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ORA_WEIGHT>k__BackingField")]
        public decimal? ORA_WEIGHT { get; set; }
        
        /// <summary>
        /// ORA_NET_WEIGHT -- ORA净重<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: ORA净重<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORA_NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ORA_NET_WEIGHT>k__BackingField")]
        public decimal? ORA_NET_WEIGHT { get; set; }
        
        /// <summary>
        /// ORA_VOLUME -- ORA体积<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: ORA体积<br />
        /// Table column name: <b>[tenant_code.shipment_line].ORA_VOLUME</b>
        /// </summary>
        [DataMember(Name = "<ORA_VOLUME>k__BackingField")]
        public decimal? ORA_VOLUME { get; set; }
        
        /// <summary>
        /// Both navigation members below are serialized by value along with the line. If either is
        /// set, its whole object graph goes on the wire. If that graph leads back to this line,
        /// serialization fails because references are not preserved.
        /// </summary>
        [DataMember(Name = "<order_address>k__BackingField")]
        public virtual order_address order_address { get; set; }
        [DataMember(Name = "<shipment>k__BackingField")]
        public virtual shipment shipment { get; set; }
        /// <summary>
        /// The wire name follows the compiler's backing-field pattern,
        /// "&lt;name&gt;k__BackingField". This is the name older clients expect for this member, so
        /// neither it nor the property name may change on its own. Items in this collection must
        /// not point back at this line when it is serialized; see the back reference on
        /// shipment_line_item.
        /// </summary>
        [DataMember(Name = "<shipment_line_item>k__BackingField")]
        public virtual ICollection<shipment_line_item> shipment_line_item { get; set; }

        /// <summary>
        /// SHIPMENT_LINE_UDF1 -- SHIPMENT_LINE_UDF1<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_line].SHIPMENT_LINE_UDF1</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_LINE_UDF1>k__BackingField")]
        public string SHIPMENT_LINE_UDF1 { get; set; }

        /// <summary>
        /// SHIPMENT_LINE_UDF2 -- SHIPMENT_LINE_UDF2<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_line].SHIPMENT_LINE_UDF2</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_LINE_UDF2>k__BackingField")]
        public string SHIPMENT_LINE_UDF2 { get; set; }

        /// <summary>
        /// SHIPMENT_LINE_UDF3 -- SHIPMENT_LINE_UDF3<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_line].SHIPMENT_LINE_UDF3</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_LINE_UDF3>k__BackingField")]
        public string SHIPMENT_LINE_UDF3 { get; set; }

        /// <summary>
        /// SHIPMENT_LINE_UDF4 -- SHIPMENT_LINE_UDF4<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_line].SHIPMENT_LINE_UDF4</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_LINE_UDF4>k__BackingField")]
        public string SHIPMENT_LINE_UDF4 { get; set; }

        /// <summary>
        /// SHIPMENT_LINE_UDF5 -- SHIPMENT_LINE_UDF5<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_line].SHIPMENT_LINE_UDF5</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_LINE_UDF5>k__BackingField")]
        public string SHIPMENT_LINE_UDF5 { get; set; }

        /// <summary>
        /// DELIVERY_APPOINTMENT_ORDER_ID -- 收货预约单号<br />
        /// 长度[255]<br />
        /// Table column name: <b>[tenant_code.shipment_line].DELIVERY_APPOINTMENT_ORDER_ID</b>
        /// </summary>
        [DataMember(Name = "<DELIVERY_APPOINTMENT_ORDER_ID>k__BackingField")]
        public string DELIVERY_APPOINTMENT_ORDER_ID { get; set; }

        /// <summary>
        /// SRC_LOCATION_GID -- 提货地<br />
        /// 长度[17]<br />
        /// Remarks: 提货地<br />
        /// Table column name: <b>[tenant_code.shipment_line].SRC_LOCATION_GID</b>
        /// </summary>
        [DataMember(Name = "<SRC_LOCATION_GID>k__BackingField")]
        public string SRC_LOCATION_GID { get; set; }

        /// <summary>
        /// DEST_LOCATION_GID -- 目的地(交付地)<br />
        /// 长度[17]<br />
        /// Remarks: 目的地(交付地)<br />
        /// Table column name: <b>[tenant_code.shipment_line].DEST_LOCATION_GID</b>
        /// </summary>
        [DataMember(Name = "<DEST_LOCATION_GID>k__BackingField")]
        public string DEST_LOCATION_GID { get; set; }

        #endregion
    }
    /// <summary>
    /// Object representation of the "shipment_line_item" table.<br />
    /// Remarks: 体积运输计划子行信息<br />
    /// </summary>
    [DataContract(Namespace="http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [Serializable]
    public class shipment_line_item
    {
        #region Model
    
        /// <summary>
        /// GUID -- GUID<br />
        /// 必填- 长度[255]<br />
        /// Remarks: GUID<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].GUID</b>
        /// </summary>
        [DataMember(Name = "<GUID>k__BackingField")]
        public string GUID { get; set; }
        
        /// <summary>
        /// SHIPMENT_GID -- 运输计划标识<br />
        /// 必填- 长度[255]<br />
        /// Remarks: 运输计划标识<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].SHIPMENT_GID</b>
        /// </summary>
        [DataMember(Name = "<SHIPMENT_GID>k__BackingField")]
        public string SHIPMENT_GID { get; set; }
        
        /// <summary>
        /// LINE_ID -- 行标识<br />
        /// Remarks: 来源不得为空<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].LINE_ID</b>
        /// </summary>
        [DataMember(Name = "<LINE_ID>k__BackingField")]
        public decimal? LINE_ID { get; set; }
        
        /// <summary>
        /// OM_LINE_ID -- 订单项行标识外键ORDER_MOVEMENT_LINE<br />
        /// 必填<br />
        /// Remarks: 订单项行标识外键ORDER_MOVEMENT_LINE<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OM_LINE_ID</b>
        /// </summary>
        [DataMember(Name = "<OM_LINE_ID>k__BackingField")]
        public decimal OM_LINE_ID { get; set; }
        
        /// <summary>
        /// OML_COUNT -- 总件数<br />
        /// 必填<br />
        /// Remarks: 需求
        ///入库传入的数量和数量单位==Order/Order_release/OrderMovement/orderMove_line上的count1和count1_uom。
        ///注：此cont 取自orderMove_line的件数
        /// Table column name: <b>[tenant_code.shipment_line_item].OML_COUNT</b>
        /// </summary>
        [DataMember(Name = "<OML_COUNT>k__BackingField")]
        public decimal OML_COUNT { get; set; }
        
        /// <summary>
        /// PACKAGE_COUNT -- 明细件数<br />
        /// 必填<br />
        /// Remarks: 来源应该对应请求报文明细行里面的packagecount和packagecount_uom. 对饮库存的数量和数量单位==ABSD的COUNT和COUNT单位
        /// Table column name: <b>[tenant_code.shipment_line_item].PACKAGE_COUNT</b>
        /// </summary>
        [DataMember(Name = "<PACKAGE_COUNT>k__BackingField")]
        public decimal PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// PACKAGE_COUNT_UOM -- 件数单位<br />
        /// 长度[64]<br />
        /// Remarks: 需求
        ///入库传入的数量和数量单位==Order/Order_release/OrderMovement/orderMove_line上的packagecount和packagecount件数单位。
        ///注：此packagecount和packagecount件数单位 取自orderMove_line
        /// Table column name: <b>[tenant_code.shipment_line_item].PACKAGE_COUNT_UOM</b>
        /// </summary>
        [DataMember(Name = "<PACKAGE_COUNT_UOM>k__BackingField")]
        public string PACKAGE_COUNT_UOM { get; set; }
        
        /// <summary>
        /// WEIGHT -- 毛重<br />
        /// 必填<br />
        /// Remarks: 需求
        ///入库传入的总量和单位==Order/Order_release/OrderMovement/orderMove_line上的毛重weight和毛重weight_uom。
        ///注：此毛重weight和毛重weight_uom 是该行ORDERMOVEMENTLINE上的总量，即。毛总量DR=ODLWEIGHT*ODCount（算法）。
        /// Table column name: <b>[tenant_code.shipment_line_item].WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<WEIGHT>k__BackingField")]
        public decimal WEIGHT { get; set; }
        
        /// <summary>
        /// WEIGHT_UOM -- 毛重单位<br />
        /// 长度[64]<br />
        /// Remarks: 需求
        ///入库传入的总量和单位==Order/Order_release/OrderMovement/orderMove_line上的毛重weight和毛重weight_uom。
        ///注：此毛重weight和毛重weight_uom 是该行ORDERMOVEMENTLINE上的总量，即。毛总量DR=ODLWEIGHT*ODCount（算法）。
        /// Table column name: <b>[tenant_code.shipment_line_item].WEIGHT_UOM</b>
        /// </summary>
        [DataMember(Name = "<WEIGHT_UOM>k__BackingField")]
        public string WEIGHT_UOM { get; set; }
        
        /// <summary>
        /// VOLUME -- 体积<br />
        /// Remarks: 需求 入库传入的总量和单位==Order/Order_release/OrderMovement/orderMove_line上的体积volume和体积volume_uom。
        ///注：此体积volume和体积volume_uom 是该行ORDERMOVEMENTLINE上的总量，即。体积总量DR=ODLVOLUME*ODCount（算法）。
        /// Table column name: <b>[tenant_code.shipment_line_item].VOLUME</b>
        /// </summary>
        [DataMember(Name = "<VOLUME>k__BackingField")]
        public decimal VOLUME { get; set; }
        
        /// <summary>
        /// VOLUME_UOM -- 体积单位<br />
        /// 长度[64]<br />
        /// Remarks: 需求 
        ///入库传入的体积量和单位==Order/Order_release/OrderMovement/orderMove_line上的体积volume和体积volume_uom。
        ///注：此体积volume和体积volume_uom 是该行ORDERMOVEMENTLINE上的总量，即。体积总量DR=ODLVOLUME*ODCount（算法）。
        /// Table column name: <b>[tenant_code.shipment_line_item].VOLUME_UOM</b>
        /// </summary>
        [DataMember(Name = "<VOLUME_UOM>k__BackingField")]
        public string VOLUME_UOM { get; set; }
        
        /// <summary>
        /// TS -- 时间戳<br />
        /// Remarks: 时间戳<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].TS</b>
        /// </summary>
        [DataMember(Name = "<TS>k__BackingField")]
        public DateTime TS { get; set; }
        
        /// <summary>
        /// PACKAGE_REMARK -- 备注<br />
        /// Remarks: 备注<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].PACKAGE_REMARK</b>
        /// </summary>
        [DataMember(Name = "<PACKAGE_REMARK>k__BackingField")]
        public string PACKAGE_REMARK { get; set; }
        
        /// <summary>
        /// ACTUAL_PACKAGE_COUNT -- 实际件数<br />
        /// 必填<br />
        /// Remarks: 实际件数<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ACTUAL_PACKAGE_COUNT</b>
        /// </summary>
        [DataMember(Name = "<ACTUAL_PACKAGE_COUNT>k__BackingField")]
        public decimal ACTUAL_PACKAGE_COUNT { get; set; }
        
        /// <summary>
        /// ACTUAL_OML_COUNT -- 实际OML件数<br />
        /// 必填<br />
        /// Remarks: 实际OML件数<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ACTUAL_OML_COUNT</b>
        /// </summary>
        [DataMember(Name = "<ACTUAL_OML_COUNT>k__BackingField")]
        public decimal ACTUAL_OML_COUNT { get; set; }
        
        /// <summary>
        /// ACTUAL_WEIGHT -- 实际重量<br />
        /// 必填<br />
        /// Remarks: 实际重量<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ACTUAL_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ACTUAL_WEIGHT>k__BackingField")]
        public decimal ACTUAL_WEIGHT { get; set; }
        
        /// <summary>
        /// ACTUAL_VOLUME -- 实际体积<br />
        /// 必填<br />
        /// Remarks: 实际体积<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ACTUAL_VOLUME</b>
        /// </summary>
        [DataMember(Name = "<ACTUAL_VOLUME>k__BackingField")]
        public decimal ACTUAL_VOLUME { get; set; }
        
        /// <summary>
        /// OL_LENGTH -- OL长度<br />
        /// 小数位数[9], 小数点后[2]位<br />
        /// Remarks: 长度<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OL_LENGTH</b>
        /// </summary>
        [DataMember(Name = "<OL_LENGTH>k__BackingField")]
        public decimal? OL_LENGTH { get; set; }
        
        /// <summary>
        /// OL_LENGTH_UOM -- OL长度单位<br />
        /// 长度[64]<br />
        /// Remarks: OL长度单位<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OL_LENGTH_UOM</b>
        /// </summary>
        [DataMember(Name = "<OL_LENGTH_UOM>k__BackingField")]
        public string OL_LENGTH_UOM { get; set; }
        
        /// <summary>
        /// OL_WIDTH -- OL宽<br />
        /// 小数位数[9], 小数点后[2]位<br />
        /// Remarks: 宽<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OL_WIDTH</b>
        /// </summary>
        [DataMember(Name = "<OL_WIDTH>k__BackingField")]
        public decimal? OL_WIDTH { get; set; }
        
        /// <summary>
        /// OL_WIDTH_UOM -- OL宽单位<br />
        /// 长度[64]<br />
        /// Remarks: OL宽单位<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OL_WIDTH_UOM</b>
        /// </summary>
        [DataMember(Name = "<OL_WIDTH_UOM>k__BackingField")]
        public string OL_WIDTH_UOM { get; set; }
        
        /// <summary>
        /// OL_HEIGHT -- OL高<br />
        /// 小数位数[9], 小数点后[2]位<br />
        /// Remarks: 高<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OL_HEIGHT</b>
        /// </summary>
        [DataMember(Name = "<OL_HEIGHT>k__BackingField")]
        public decimal? OL_HEIGHT { get; set; }
        
        /// <summary>
        /// OL_HEIGHT_UOM -- OL高单位<br />
        /// 长度[64]<br />
        /// Remarks: OL高单位<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].OL_HEIGHT_UOM</b>
        /// </summary>
        [DataMember(Name = "<OL_HEIGHT_UOM>k__BackingField")]
        public string OL_HEIGHT_UOM { get; set; }
        
        /// <summary>
        /// NET_WEIGHT -- 净重<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<NET_WEIGHT>k__BackingField")]
        public decimal NET_WEIGHT { get; set; }
        
        /// <summary>
        /// NET_WEIGHT_UOM -- 净重单位.<br />
        /// 长度[64]<br />
        /// Remarks: 净重单位.<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].NET_WEIGHT_UOM</b>
        /// </summary>
        [DataMember(Name = "<NET_WEIGHT_UOM>k__BackingField")]
        public string NET_WEIGHT_UOM { get; set; }
        
        /// <summary>
        /// SLI_UDF1 -- 物料大类-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF1>k__BackingField")]
        public string SLI_UDF1 { get; set; }
        
        /// <summary>
        /// SLI_UDF2 -- 物料中类-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF2>k__BackingField")]
        public string SLI_UDF2 { get; set; }
        
        /// <summary>
        /// SLI_UDF3 -- 物料细类-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF3>k__BackingField")]
        public string SLI_UDF3 { get; set; }
        
        /// <summary>
        /// SLI_UDF4 -- 成组包装编码-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF4>k__BackingField")]
        public string SLI_UDF4 { get; set; }
        
        /// <summary>
        /// SLI_UDF5 -- 商品编码特征码-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF5>k__BackingField")]
        public string SLI_UDF5 { get; set; }
        
        /// <summary>
        /// SLI_UDF6 -- 装箱标志-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF6>k__BackingField")]
        public string SLI_UDF6 { get; set; }
        
        /// <summary>
        /// SLI_UDF7 -- 包装箱体积(长*宽*高,单位立方米-order_movement_line)
        /// </summary>
        [DataMember(Name = "<SLI_UDF7>k__BackingField")]
        public string SLI_UDF7 { get; set; }
        
        /// <summary>
        /// SLI_UDF8 -- SLI_UDF8-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF8>k__BackingField")]
        public string SLI_UDF8 { get; set; }
        
        /// <summary>
        /// SLI_UDF9 -- SLI_UDF9-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF9>k__BackingField")]
        public string SLI_UDF9 { get; set; }
        
        /// <summary>
        /// SLI_UDF10 -- SLI_UDF10-order_movement_line
        /// </summary>
        [DataMember(Name = "<SLI_UDF10>k__BackingField")]
        public string SLI_UDF10 { get; set; }
    
        /// <summary>
        /// This back reference and the parent's shipment_line_item collection can form a cycle. The
        /// data contract does not set IsReference, so DataContractSerializer writes objects by
        /// value and fails on a cycle. Leave this null on items inside a line's collection before
        /// serializing.
        /// </summary>
        [DataMember(Name = "<shipment_line>k__BackingField")]
        public virtual shipment_line shipment_line { get; set; }

        /// <summary>
        /// PICKUP_NET_WEIGHT -- 件数<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 件数<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].PICKUP_NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<PICKUP_NET_WEIGHT>k__BackingField")]
        public decimal? PICKUP_NET_WEIGHT { get; set; }

        /// <summary>
        /// ARRIVAL_PACKAGE_COUNT -- 送货件数<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 送货件数<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ARRIVAL_PACKAGE_COUNT</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_PACKAGE_COUNT>k__BackingField")]
        public decimal? ARRIVAL_PACKAGE_COUNT { get; set; }

        /// <summary>
        /// ARRIVAL_NET_WEIGHT -- 送货净重<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 送货净重<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ARRIVAL_NET_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_NET_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_NET_WEIGHT { get; set; }

        /// <summary>
        /// ARRIVAL_OLI_WEIGHT -- 送货轻泡<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Remarks: 送货轻泡<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ARRIVAL_OLI_WEIGHT</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_OLI_WEIGHT>k__BackingField")]
        public decimal? ARRIVAL_OLI_WEIGHT { get; set; }

        /// <summary>
        /// ARRIVAL_VOLUME -- ARRIVAL_VOLUME<br />
        /// 小数位数[18], 小数点后[3]位<br />
        /// Table column name: <b>[tenant_code.shipment_line_item].ARRIVAL_VOLUME</b>
        /// </summary>
        [DataMember(Name = "<ARRIVAL_VOLUME>k__BackingField")]
        public decimal? ARRIVAL_VOLUME { get; set; }

        #endregion
    }
}
