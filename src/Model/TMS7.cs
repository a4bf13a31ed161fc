/*
 * Defines data-contract types that carry wave-plan rows, per-plan equipment, order-line and stop
 * details, and wave-plan templates with their filter rows between services. Every member is mapped
 * by an explicit DataMember Name of the form "<X>k__BackingField", and every type uses the same
 * DataContract namespace. The XML therefore matches what DataContractSerializer writes for
 * auto-properties of a [Serializable] type in that namespace. Equipment, line and stop records
 * each hold a reference back to a wave_plan_result, and a template owns a collection of filter
 * rows that each point back to it. All types except v_list_wave_plan_result are marked Obsolete.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// Flat plan row with no navigation properties. Unlike the other types here it has no Obsolete
    /// mark, so referencing it raises no build warning. When both attributes are present,
    /// DataContractSerializer follows the DataContract and DataMember attributes. [Serializable]
    /// only matters to formatters that serialize fields.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class v_list_wave_plan_result
    {
        /// <summary>
        /// With no Order set, DataContractSerializer writes members in ordinal order of their Name
        /// strings, not in declaration order, and reads them in that order. A peer that writes them
        /// in another order can leave members unset on read. Renaming the C# property is harmless.
        /// Editing a Name string changes both the element name and its position, and the peer must
        /// change with it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WAVE_GID>k__BackingField")]
        public string WAVE_GID { get; set; }

        /// <summary>
        /// TEMP_SHIPMENT_GUID also appears on the equipment, line and stop types below. Here it is
        /// only a string, with no object reference to those records.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<TEMP_SHIPMENT_GUID>k__BackingField")]
        public string TEMP_SHIPMENT_GUID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<RELEASE_FROM_TYPE_PSC>k__BackingField")]
        public string RELEASE_FROM_TYPE_PSC { get; set; }

        /// <summary>
        /// Destination and source are each split into separate province, city, location and county
        /// strings. Nothing here checks that they agree with one another.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<DEST_PROVINCE>k__BackingField")]
        public string DEST_PROVINCE { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<DEST_CITY>k__BackingField")]
        public string DEST_CITY { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<DEST_LOCATION_ID>k__BackingField")]
        public string DEST_LOCATION_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<SRC_PROVINCE>k__BackingField")]
        public string SRC_PROVINCE { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<SRC_CITY>k__BackingField")]
        public string SRC_CITY { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<SRC_LOCATION_ID>k__BackingField")]
        public string SRC_LOCATION_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<BU_ID>k__BackingField")]
        public string BU_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<CUSTOMER_ID>k__BackingField")]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// The PLAN_ members and the unprefixed SP_/TM_ members are two independent sets of
        /// strings. Nothing here copies one set into the other or keeps them equal.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLAN_SP_GID>k__BackingField")]
        public string PLAN_SP_GID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<PLAN_TM_GID>k__BackingField")]
        public string PLAN_TM_GID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<PLAN_SP_ID>k__BackingField")]
        public string PLAN_SP_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<PLAN_TM_ID>k__BackingField")]
        public string PLAN_TM_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<SP_GID>k__BackingField")]
        public string SP_GID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<TM_GID>k__BackingField")]
        public string TM_GID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<SP_ID>k__BackingField")]
        public string SP_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<TM_ID>k__BackingField")]
        public string TM_ID { get; set; }

        /// <summary>
        /// Dates are DateTime?, so a message that lacks the element leaves null rather than
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LATE_PICKUP_DATE>k__BackingField")]
        public DateTime? LATE_PICKUP_DATE { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<LATE_DELIVERY_DATE>k__BackingField")]
        public DateTime? LATE_DELIVERY_DATE { get; set; }

        /// <summary>
        /// The county IDs are declared after the dates but are written by Name order. For example,
        /// the destination members go out as DEST_CITY, DEST_COUNTY_ID, DEST_LOCATION_ID,
        /// DEST_PROVINCE, since 'I' sorts before 'O' and 'C' before 'L' and 'P'.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SRC_COUNTY_ID>k__BackingField")]
        public string SRC_COUNTY_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<DEST_COUNTY_ID>k__BackingField")]
        public string DEST_COUNTY_ID { get; set; }

        /// <summary>
        /// STATUS is a non-nullable int: a message without this element deserializes to 0, which
        /// cannot be told apart from a real 0. The same-named member on wave_plan_result_stop is a
        /// string, so values do not carry over between the two types without conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<STATUS>k__BackingField")]
        public int STATUS { get; set; }

        /// <summary>
        /// The ten UDF members are written as UDF10, UDF1, UDF2 … UDF9. Comparing "&lt;UDF10&gt;"
        /// with "&lt;UDF1&gt;" ordinally, the sixth character is '0' (0x30) in one and '&gt;'
        /// (0x3E) in the other, so UDF10 sorts first.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<UDF1>k__BackingField")]
        public string UDF1 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<UDF2>k__BackingField")]
        public string UDF2 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<UDF3>k__BackingField")]
        public string UDF3 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<UDF4>k__BackingField")]
        public string UDF4 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<UDF5>k__BackingField")]
        public string UDF5 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<UDF6>k__BackingField")]
        public string UDF6 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<UDF7>k__BackingField")]
        public string UDF7 { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "<UDF8>k__BackingField")]
        public string UDF8 { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "<UDF9>k__BackingField")]
        public string UDF9 { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "<UDF10>k__BackingField")]
        public string UDF10 { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// PLANED_EQUIPMENT_TYPE_ID and ACTUAL_EQUIPMENT_TYPE_ID are independent strings. Nothing
        /// here fills one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<PLANED_EQUIPMENT_TYPE_ID>k__BackingField")]
        public string PLANED_EQUIPMENT_TYPE_ID { get; set; }

        [System.Runtime.Serialization.DataMember(Name = "<ACTUAL_EQUIPMENT_TYPE_ID>k__BackingField")]
        public string ACTUAL_EQUIPMENT_TYPE_ID { get; set; }
        [System.Runtime.Serialization.DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public string DOMAIN_NAME { get; set; }
    }

    /// <summary>
    /// 计划单-调度结果
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public  class wave_plan_result_equipment
    {

        
        /// <summary>
        /// Each equipment record links to its plan in two ways: by the string keys WAVE_GID and
        /// TEMP_SHIPMENT_GUID, and by the wave_plan_result reference. These are set separately and
        /// nothing here keeps them consistent. The reference's Name starts with a lowercase letter,
        /// so it sorts after every uppercase Name and is written last.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WAVE_GID>k__BackingField")]
        public  string WAVE_GID
        {
            get;set;
        }

        
        /// <summary>
        /// TEMP_SHIPMENT_GUID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<TEMP_SHIPMENT_GUID>k__BackingField")]
        public  string TEMP_SHIPMENT_GUID
        {
            get;set;
        }

        
        /// <summary>
        /// LINE_ID is a non-nullable decimal. It is 0 on a new object and on a message that omits
        /// it. Nothing here assigns or checks distinct values across the equipment rows of one
        /// plan.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LINE_ID>k__BackingField")]
        public  decimal LINE_ID
        {
            get;set;
        }
        
        /// <summary>
        /// Vehicle, driver, co-pilot and supercargo data are flat strings with separate name, ID
        /// and phone members. None is validated or formatted here, so any value, null included,
        /// passes through as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EQUIPMENT_GID>k__BackingField")]
        public  string EQUIPMENT_GID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<EQUIPMENT_ID>k__BackingField")]
        public  string EQUIPMENT_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<EQUIPMENT_TYPE_GID>k__BackingField")]
        public  string EQUIPMENT_TYPE_GID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<EQUIPMENT_TYPE_ID>k__BackingField")]
        public  string EQUIPMENT_TYPE_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<ACCOUNT_ID>k__BackingField")]
        public  string ACCOUNT_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<DRIVER_NAME>k__BackingField")]
        public  string DRIVER_NAME
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<CO_PILOT_NAME>k__BackingField")]
        public  string CO_PILOT_NAME
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<CO_PILOT_ID>k__BackingField")]
        public  string CO_PILOT_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<SUPERCARGO_NAME>k__BackingField")]
        public  string SUPERCARGO_NAME
        {
            get;set;
        }
        
        /// <summary>
        /// SEAL_NUMBER, ID_CARD, LICENSE_NO and TEL are plain strings with no length or format rule
        /// in this type.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SEAL_NUMBER>k__BackingField")]
        public  string SEAL_NUMBER
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<ID_CARD>k__BackingField")]
        public  string ID_CARD
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LICENSE_NO>k__BackingField")]
        public  string LICENSE_NO
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<TEL>k__BackingField")]
        public  string TEL
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<GPS_GID>k__BackingField")]
        public  string GPS_GID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<GPS_ID>k__BackingField")]
        public  string GPS_ID
        {
            get;set;
        }
      
        [System.Runtime.Serialization.DataMember(Name = "<TRAILER_PLATE_NO>k__BackingField")]
        public  string TRAILER_PLATE_NO
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LOCATION_GID>k__BackingField")]
        public  string LOCATION_GID
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<LOCATION_ID>k__BackingField")]
        public  string LOCATION_ID
        {
            get;set;
        }
      
        [System.Runtime.Serialization.DataMember(Name = "<CO_PILOT_TEL>k__BackingField")]
        public  string CO_PILOT_TEL
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<SUPERCARGO_TEL>k__BackingField")]
        public  string SUPERCARGO_TEL
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<SUPERCARGO_ID>k__BackingField")]
        public  string SUPERCARGO_ID
        {
            get;set;
        }
        
        /// <summary>
        /// ACTUAL_EQUIPMENT_TYPE_GID and ACTUAL_EQUIPMENT_TYPE_ID sit beside EQUIPMENT_TYPE_GID and
        /// EQUIPMENT_TYPE_ID. No rule here ties the two pairs together.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ACTUAL_EQUIPMENT_TYPE_GID>k__BackingField")]
        public  string ACTUAL_EQUIPMENT_TYPE_GID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<ACTUAL_EQUIPMENT_TYPE_ID>k__BackingField")]
        public  string ACTUAL_EQUIPMENT_TYPE_ID
        {
            get;set;
        }
                
        /// <summary>
        /// 计划单
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<wave_plan_result>k__BackingField")]
        public virtual wave_plan_result wave_plan_result
        {
            get;set;
        }

    
    }
    /// <summary>
    /// 计划单-调度结果
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public  class wave_plan_result_line
    {
        /// <summary>
        /// Makes TEMP_SHIPMENT_GUID start non-null. DataContractSerializer creates objects without
        /// running constructors, so a deserialized line whose message lacks that member still holds
        /// null. Only instances made with new get this default.
        /// </summary>
        public wave_plan_result_line()
        {
            TEMP_SHIPMENT_GUID = "";
        }
        
        /// <summary>
        /// A line carries its own GUID plus plan keys. Unlike equipment and stop records it has no
        /// WAVE_GID member, so its plan is reached through TEMP_SHIPMENT_GUID or the
        /// wave_plan_result reference.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<GUID>k__BackingField")]
        public  string GUID
        {
            get;set;
        }

        
        /// <summary>
        /// TEMP_SHIPMENT_GUID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<TEMP_SHIPMENT_GUID>k__BackingField")]
        public  string TEMP_SHIPMENT_GUID
        {
            get;set;
        }
        /// <summary>
        /// 运单GID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORDER_MOVEMENT_GID>k__BackingField")]
        public  string ORDER_MOVEMENT_GID
        {
            get;set;
        }

        
        /// <summary>
        /// 运输单号
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<ORDER_MOVEMENT_ID>k__BackingField")]
        public  string ORDER_MOVEMENT_ID
        {
            get;set;
        }
        
        /// <summary>
        /// 计划
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<wave_plan_result>k__BackingField")]
        public virtual wave_plan_result wave_plan_result
        {
            get;set;
        }
    }
  
    /// <summary>
    /// 计划单-调度结果
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public  class wave_plan_result_stop
    {
       
        /// <summary>
        /// A stop joins its plan through WAVE_GID, TEMP_SHIPMENT_GUID and the wave_plan_result
        /// reference, as equipment does. It holds its address, contact, timing and position data as
        /// plain values rather than references to a location object.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WAVE_GID>k__BackingField")]
        public  string WAVE_GID
        {
            get;set;
        }

        
        /// <summary>
        /// TEMP_SHIPMENT_GUID
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<TEMP_SHIPMENT_GUID>k__BackingField")]
        public  string TEMP_SHIPMENT_GUID
        {
            get;set;
        }

        
        /// <summary>
        /// STOP_NUM is a non-nullable decimal, so it is 0 when omitted. Nothing here checks that
        /// the stops of one plan have unique or consecutive numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<STOP_NUM>k__BackingField")]
        public  decimal STOP_NUM
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<STOP_TYPE_SC>k__BackingField")]
        public  string STOP_TYPE_SC
        {
            get;set;
        }
        
        /// <summary>
        /// STATUS here is a string, unlike the int STATUS of v_list_wave_plan_result.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<STATUS>k__BackingField")]
        public  string STATUS
        {
            get;set;
        }
        
        /// <summary>
        /// LOCATION_GID and LOCATION_ID are stored next to copies of name, region, city, county,
        /// province and zones. Nothing here refreshes those copies when the location key changes.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LOCATION_GID>k__BackingField")]
        public  string LOCATION_GID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LOCATION_ID>k__BackingField")]
        public  string LOCATION_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LOCATION_NAME>k__BackingField")]
        public  string LOCATION_NAME
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<REGION>k__BackingField")]
        public  string REGION
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<CITY>k__BackingField")]
        public  string CITY
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<COUNTY_ID>k__BackingField")]
        public  string COUNTY_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<PROVINCE>k__BackingField")]
        public  string PROVINCE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<ZONE1>k__BackingField")]
        public  string ZONE1
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<ZONE2>k__BackingField")]
        public  string ZONE2
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<ADDRESS>k__BackingField")]
        public  string ADDRESS
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<CONTACT_NAME>k__BackingField")]
        public  string CONTACT_NAME
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<CONTACT_PHONE>k__BackingField")]
        public  string CONTACT_PHONE
        {
            get;set;
        }
        
        /// <summary>
        /// REQUIRE_DATE, ARRIVAL_DATE and DEPARTURE_DATE are each nullable and independent. No rule
        /// here orders arrival before departure or compares either with the required date.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<REQUIRE_DATE>k__BackingField")]
        public DateTime? REQUIRE_DATE
        {
            get;set;
        }
      
        [System.Runtime.Serialization.DataMember(Name = "<ARRIVAL_DATE>k__BackingField")]
        public DateTime? ARRIVAL_DATE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<DEPARTURE_DATE>k__BackingField")]
        public DateTime? DEPARTURE_DATE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<REMARK>k__BackingField")]
        public  string REMARK
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<LOCATION_REMARK>k__BackingField")]
        public  string LOCATION_REMARK
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember(Name = "<ZONE1_GID>k__BackingField")]
        public  string ZONE1_GID
        {
            get;set;
        }
      
        [System.Runtime.Serialization.DataMember(Name = "<ZONE2_GID>k__BackingField")]
        public  string ZONE2_GID
        {
            get;set;
        }

        /// <summary>
        /// FLOOR is decimal?, so unlike STOP_NUM it stays null when the message omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<FLOOR>k__BackingField")]
        public  decimal? FLOOR
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<PERIOD>k__BackingField")]
        public  string PERIOD
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<STOP_MARK>k__BackingField")]
        public  string STOP_MARK
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<IS_SYS>k__BackingField")]
        public  string IS_SYS
        {
            get;set;
        }
        

        [System.Runtime.Serialization.DataMember(Name = "<EMAIL>k__BackingField")]
        public  string EMAIL
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<COUNTRY_CODE_ID>k__BackingField")]
        public  string COUNTRY_CODE_ID
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<POST_CODE>k__BackingField")]
        public  string POST_CODE
        {
            get;set;
        }
        /// <summary>
        /// LNG and LAT are strings, not numbers. Any conversion to coordinates, including which
        /// decimal separator the text uses, is left to the code that reads them.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LNG>k__BackingField")]
        public  string LNG
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LAT>k__BackingField")]
        public  string LAT
        {
            get;set;
        }
        /// <summary>
        /// 计划
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<wave_plan_result>k__BackingField")]
        public virtual wave_plan_result wave_plan_result
        {
            get;set;
        }
    }
   
    /// <summary>
    /// Holds a template's settings and its filter rows. The filter rows point back to the template,
    /// and the contract does not set IsReference. If a template lists a filter whose
    /// wave_plan_template refers to that same template, the graph forms a cycle, which
    /// DataContractSerializer rejects. Such a graph needs one side left unset before it can be
    /// serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public  class wave_plan_template
    { 
        /// <summary>
        /// Gives a new template an empty, non-null filter collection, so adding filters needs no
        /// null check. Deserialization skips constructors, so a message without the filter member
        /// leaves this collection null.
        /// </summary>
        public wave_plan_template()
        {
            this.wave_plan_template_filter = new List<wave_plan_template_filter>();
        } 
        /// <summary>
        /// WPT_GID is repeated in each filter row's own WPT_GID. Nothing here copies it into
        /// filters added to the collection, so the two values are set separately.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<WPT_GID>k__BackingField")]
        public  string WPT_GID
        {
            get;set;
        }

        
        [System.Runtime.Serialization.DataMember(Name = "<WPT_ID>k__BackingField")]
        public  string WPT_ID
        {
            get;set;
        }

        
        [System.Runtime.Serialization.DataMember(Name = "<WPT_REMARK>k__BackingField")]
        public  string WPT_REMARK
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<WPT_WEIGHT>k__BackingField")]
        public  decimal? WPT_WEIGHT
        {
            get;set;
        }
        
        /// <summary>
        /// 是否启用
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_ACTIVE>k__BackingField")]
        public  string IS_ACTIVE
        {
            get;set;
        }
        
        /// <summary>
        /// Each MIN_ and MAX_ bound is a nullable decimal, so a template can carry one side of a
        /// range without the other. Nothing here checks the pair: MIN_ORDER_COUNT 10 with
        /// MAX_ORDER_COUNT 5 passes unchanged, and so do fractional counts such as 2.5.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<MIN_ORDER_COUNT>k__BackingField")]
        public  decimal? MIN_ORDER_COUNT
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<MAX_ORDER_COUNT>k__BackingField")]
        public  decimal? MAX_ORDER_COUNT
        {
            get;set;
        }
        
        /// <summary>
        /// Declaration order mixes MAX_ and MIN_ members, but that order does not reach the wire.
        /// Every "&lt;MAX_" Name sorts before every "&lt;MIN_" Name because 'A' precedes 'I'.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<MAX_ORDER_LINE_COUNT>k__BackingField")]
        public  decimal? MAX_ORDER_LINE_COUNT
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<MIN_ORDER_LINE_COUNT>k__BackingField")]
        public  decimal? MIN_ORDER_LINE_COUNT
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<MIN_ITEM_COUNT>k__BackingField")]
        public  decimal? MIN_ITEM_COUNT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MAX_ITEM_COUNT>k__BackingField")]
        public  decimal? MAX_ITEM_COUNT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MIN_ITEM_TYPE_COUNT>k__BackingField")]
        public  decimal? MIN_ITEM_TYPE_COUNT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MAX_ITEM_TYPE_COUNT>k__BackingField")]
        public  decimal? MAX_ITEM_TYPE_COUNT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MAX_LOCATION_COUNT>k__BackingField")]
        public  decimal? MAX_LOCATION_COUNT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MIN_LOCATION_COUNT>k__BackingField")]
        public  decimal? MIN_LOCATION_COUNT
        {
            get;set;
        }
        

        [System.Runtime.Serialization.DataMember(Name = "<MIN_TOTAL_NET_WEIGHT>k__BackingField")]
        public  decimal? MIN_TOTAL_NET_WEIGHT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MAX_TOTAL_NET_WEIGHT>k__BackingField")]
        public  decimal? MAX_TOTAL_NET_WEIGHT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MIN_TOTAL_GROSS_WEIGHT>k__BackingField")]
        public  decimal? MIN_TOTAL_GROSS_WEIGHT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MAX_TOTAL_GROSS_WEIGHT>k__BackingField")]
        public  decimal? MAX_TOTAL_GROSS_WEIGHT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<MIN_TOTAL_GROSS_VOLUME>k__BackingField")]
        public  decimal? MIN_TOTAL_GROSS_VOLUME
        {
            get;set;
        }


        [System.Runtime.Serialization.DataMember(Name = "<MAX_TOTAL_GROSS_VOLUME>k__BackingField")]
        public  decimal? MAX_TOTAL_GROSS_VOLUME
        {
            get;set;
        }



        /// <summary>
        /// EXCUTE_FLOW and CUSTOM_CONSTRAINT are free-form strings. This type enforces no format on
        /// them and does not interpret them.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<EXCUTE_FLOW>k__BackingField")]
        public  string EXCUTE_FLOW
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<CUSTOM_CONSTRAINT>k__BackingField")]
        public  string CUSTOM_CONSTRAINT
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<CREATED_BY>k__BackingField")]
        public  string CREATED_BY
        {
            get;set;
        }

        [System.Runtime.Serialization.DataMember(Name = "<CREATED_DATE>k__BackingField")]
        public  DateTime? CREATED_DATE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<UPDATED_BY>k__BackingField")]
        public  string UPDATED_BY
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<UPDATED_DATE>k__BackingField")]
        public  DateTime? UPDATED_DATE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LOADED_TYPE_SC>k__BackingField")]
        public  string LOADED_TYPE_SC
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LOADED_MODE_SC>k__BackingField")]
        public  string LOADED_MODE_SC
        {
            get;set;
        }
        
        /// <summary>
        /// LAST_EXCUTE_DATE is nullable. Nothing in these types sets or advances it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LAST_EXCUTE_DATE>k__BackingField")]
        public  DateTime? LAST_EXCUTE_DATE
        {
            get;set;
        }
        
        /// <summary>
        /// IS_EQ_SPLIT, IS_ACTIVE and IS_CHILDREN_DOMAIN are strings rather than bool, so the type
        /// does not limit them to two values.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<IS_EQ_SPLIT>k__BackingField")]
        public  string IS_EQ_SPLIT
        {
            get;set;
        }
        
        /// <summary>
        /// STOMAGE_RANGE and FILTER_DAY are non-nullable decimals. A message without them yields 0,
        /// indistinguishable from an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<STOMAGE_RANGE>k__BackingField")]
        public  decimal STOMAGE_RANGE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<DOMAIN_NAME>k__BackingField")]
        public  string DOMAIN_NAME
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<IS_CHILDREN_DOMAIN>k__BackingField")]
        public  string IS_CHILDREN_DOMAIN
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<FILTER_DAY>k__BackingField")]
        public  decimal FILTER_DAY
        {
            get;set;
        }
        
        /// <summary>
        /// The Name strings throughout must stay exactly as written, character for character,
        /// including this lowercase one. Otherwise the element names stop matching those of peers
        /// using this namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<wave_plan_template_filter>k__BackingField")]
        public virtual ICollection<wave_plan_template_filter> wave_plan_template_filter
        { 
            get; set;
        }
    }
   
    /// <summary>
    /// A filter row holds FIELD_NAME, QUERY_METHOD, FILED_VALUE, GROUPS, LOGIC and WPT_TYPE as
    /// text. Nothing in this type parses, validates or applies them.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public  class wave_plan_template_filter
    {
        /// <summary>
        /// Makes WPT_GID start non-null on instances made with new. A deserialized filter lacking
        /// that member still holds null, and adding a filter to a template's collection does not
        /// set it.
        /// </summary>
        public wave_plan_template_filter()
        {
            WPT_GID = "";
        }
        /// <summary>
        /// id
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<GUID>k__BackingField")]
        public  string GUID
        {
            get;set;
        }
                
        [System.Runtime.Serialization.DataMember(Name = "<WPT_GID>k__BackingField")]
        public  string WPT_GID
        {
            get;set;
        }

        
        /// <summary>
        /// LINE_ID here is decimal? and may be null, unlike the non-nullable LINE_ID of
        /// wave_plan_result_equipment.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<LINE_ID>k__BackingField")]
        public  decimal? LINE_ID
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<FIELD_NAME>k__BackingField")]
        public  string FIELD_NAME
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<QUERY_METHOD>k__BackingField")]
        public  string QUERY_METHOD
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<FILED_VALUE>k__BackingField")]
        public  string FILED_VALUE
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<GROUPS>k__BackingField")]
        public  string GROUPS
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<LOGIC>k__BackingField")]
        public  string LOGIC
        {
            get;set;
        }
        
        [System.Runtime.Serialization.DataMember(Name = "<WPT_TYPE>k__BackingField")]
        public  string WPT_TYPE
        {
            get;set;
        }
        
        /// <summary>
        /// SORTID is nullable, so a filter can arrive without a sort position. Nothing here assigns
        /// one or checks for duplicates.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<SORTID>k__BackingField")]
        public  decimal? SORTID
        {
            get;set;
        }
        
        /// <summary>
        /// Back-reference to the owning template, set independently of this row's WPT_GID. Leaving
        /// it null avoids the reference cycle described on wave_plan_template.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "<wave_plan_template>k__BackingField")]
        public virtual wave_plan_template wave_plan_template
        { 
            get;set;
        }
    }
}
