/*
 * Records one order-cancellation history entry keyed by HISTORY_GUID. It carries the order number
 * and order GID, the domain, a package remark, ten free UDF strings, an execution message and
 * date, and audit fields. The class is marked Serializable, so its auto-property backing fields
 * are what field-based serializers write.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace FENLARIA.TMS7.DTO.Other
{
    [Serializable]
    public class OrderCancelHistoryDTO
    {
       [DataMember]
    public string HISTORY_GUID { get; set; }
    
       [DataMember]
    public string C_ORDER_NO { get; set; }
    
       [DataMember]
    public string DOMAIN_NAME { get; set; }
    
       [DataMember]
    public string PACKAGE_REMARK { get; set; }
    
       [DataMember]
    public string ORDER_GID { get; set; }

    [DataMember]
    public string UDF1 { get; set; }
    
       [DataMember]
    public string UDF2 { get; set; }
    
       [DataMember]
    public string UDF3 { get; set; }
    
       [DataMember]
    public string UDF4 { get; set; }
    
       [DataMember]
    public string UDF5 { get; set; }
    
       [DataMember]
    public string UDF6 { get; set; }
    
       [DataMember]
    public string UDF7 { get; set; }
    
       [DataMember]
    public string UDF8 { get; set; }
    
       [DataMember]
    public string UDF9 { get; set; }
    
       [DataMember]
    public string UDF10 { get; set; }

       [DataMember]
    public string EXCUTE_MSG { get; set; }
    
       /// <summary>
       /// EXCUTE_DATE and UPDATED_DATE are nullable and can stay unset, while CREATED_DATE is not
       /// nullable and defaults to DateTime.MinValue when never assigned.
       /// </summary>
       [DataMember]
    public DateTime? EXCUTE_DATE { get; set; }

       [DataMember]
    public string CREATED_BY { get; set; }
    
       [DataMember]
    public DateTime CREATED_DATE { get; set; }
    
       [DataMember]
    public string UPDATED_BY { get; set; }
    
       [DataMember]
    public DateTime? UPDATED_DATE { get; set; }


    }
}
