/*
 * Carries a scheduled bus for querying. The header holds a name, a validity window, departure and
 * arrival week and time, a transport cycle, an active flag, a remark, ten free UDF columns and
 * audit fields. Its lines are in LineList and its rules in Rules. Each ScheduledBusLineQueryDTO
 * has its own SCH_BUS_GID and adds source and destination locations and a cutoff week and time.
 * Both classes derive from UdfDTO, and their members are tagged with DataMember, DTOQuery and
 * ConvertValue.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.RoleManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Other
{
    public class ScheduledBusRuleQueryDTO : UdfDTO
    {
        /// <summary>
        /// Creates LineList empty, so lines can be added to a new schedule without a null check.
        /// </summary>
        public ScheduledBusRuleQueryDTO()
        {
            LineList = new List<ScheduledBusLineQueryDTO>();
        }

        /// <summary>
        /// SCH_BUS_GID is hidden through DTOQuery, while SCH_BUS_ID below is set IsFrozen. The line
        /// class carries a property with the same name.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SCH_BUS_GID
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsFrozen = true)]
        public string SCH_BUS_ID
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// EFFECTIVE_DATE and EXPIRATION_DATE are non-nullable, so an unset value reads
        /// DateTime.MinValue, never null.
        /// </summary>
        [DataMember]
        public DateTime EFFECTIVE_DATE
        {
            get;
            set;
        }

        [DataMember]
        public DateTime EXPIRATION_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// The header's week and time pairs mirror the line's DEPART_WEEK/DEPART_TIME and
        /// ARRIVE_WEEK/ARRIVE_TIME. The week is a code mapped by the WeekPsc converter, and the
        /// time is a plain string.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string DEPART_WEEK
        {
            get;
            set;
        }

        [DataMember]
        public string DEPART_TIME
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string ARRIVE_WEEK
        {
            get;
            set;
        }

        [DataMember]
        public string ARRIVE_TIME
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable decimal given Decimals = "0" in DTOQuery. Its unit code sits in the
        /// hidden TRANSPORT_CYCLE_UOM below.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals = "0")]
        public decimal TRANSPORT_CYCLE
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string TRANSPORT_CYCLE_UOM
        {
            get;
            set;
        }

        /// <summary>
        /// An inline converter list of code:label pairs, whose stored codes are Y and N.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        [DataMember]
        public string REMARK
        {
            get;
            set;
        }


        /// <summary>
        /// SCH_BUS_UDF1 to SCH_BUS_UDF10 are ten string slots with no converter or query settings.
        /// </summary>
        [DataMember]
        public string SCH_BUS_UDF1
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF2
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF3
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF4
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF5
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF6
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF7
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF8
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF9
        {
            get;
            set;
        }

        [DataMember]
        public string SCH_BUS_UDF10
        {
            get;
            set;
        }

        [DataMember]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// CREATED_DATE is non-nullable while UPDATED_DATE is DateTime?, so a header that was never
        /// updated can hold null there. Among the audit fields, only UPDATED_BY and UPDATED_DATE
        /// carry DTOQuery.
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery]
        public string UPDATED_BY
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IConvertChildDomain), "", false)]
        public string DOMAIN_NAME
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<ScheduledBusLineQueryDTO> LineList
        {
            get;
            set; 
        }

        /// <summary>
        /// Unlike LineList, the constructor does not create Rules, so it stays null until assigned.
        /// Check for null before iterating it.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public List<RuleSetValue> Rules
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One line of a schedule. Source and destination each have a geo-hierarchy code, a hidden
    /// location GID and a location ID, followed by departure, arrival and cutoff week/time pairs
    /// and a transport cycle.
    /// </summary>
    public class ScheduledBusLineQueryDTO : UdfDTO
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SCH_BUS_GID
        {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable decimal, so an unset line id reads 0.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string SRC_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SRC_LOCATION_GID
        {
            get;
            set;
        }

        [DataMember]
        public string SRC_LOCATION_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "GeoHierarchyPSC")]
        public string DEST_GEO_HIERARCHY_PSC
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEST_LOCATION_GID
        {
            get;
            set;
        }

        [DataMember]
        public string DEST_LOCATION_ID
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string DEPART_WEEK
        {
            get;
            set;
        }

        [DataMember]
        public string DEPART_TIME
        {
            get;
            set;
        }

        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string ARRIVE_WEEK
        {
            get;
            set;
        }

        [DataMember]
        public string ARRIVE_TIME
        {
            get;
            set;
        }

        /// <summary>
        /// Same pattern as the header's TRANSPORT_CYCLE: a decimal with Decimals = "0", plus a
        /// hidden unit code in LINE_TRANSPORT_CYCLE_UOM.
        /// </summary>
        [DataMember]
        [DTOQuery(Decimals =  "0")]
        public decimal LINE_TRANSPORT_CYCLE
        {
            get;
            set;
        }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "TRANSPORT_CYCLE_PSC")]
        public string LINE_TRANSPORT_CYCLE_UOM
        {
            get;
            set;
        }

        /// <summary>
        /// The cutoff week uses the same WeekPsc converter as departure and arrival, while
        /// CUTOFFTIME_TIME stays plain text.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(ITMSPrivateSysCodeConvert), "WeekPsc")]
        public string CUTOFFTIME_WEEK
        {
            get;
            set;
        }

        [DataMember]
        public string CUTOFFTIME_TIME
        {
            get;
            set;
        }
    }
}
