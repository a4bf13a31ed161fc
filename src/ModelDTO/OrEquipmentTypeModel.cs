/*
 * Plain property bag of equipment, crew, GPS, trailer, container and seal values for an order,
 * keyed by ORDER_GID and LINE_ID. It carries no serialization or validation attributes, so
 * serializers see the property names as they stand.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace FENLARIA.TMS7.DTO.ModelDTO
{
    public  class OrEquipmentTypeModel
    {
        public string ORDER_GID { get; set; }

        public decimal LINE_ID { get; set; }

        public string EQUIPMENT_TYPE_GID { get; set; }

        public string EQUIPMENT_TYPE_ID { get; set; }

        public string UPDATED_BY { get; set; }

        public Nullable<System.DateTime> UPDATED_DATE { get; set; }

        public string EQUIPMENT_GID { get; set; }

        public string EQUIPMENT_ID { get; set; }

        public string DRIVER_NAME { get; set; }

        public string TEL { get; set; }

        public string ACCOUNT_ID { get; set; }

        public string GPS_GID { get; set; }

        public string GPS_ID { get; set; }

        public string CO_PILOT_ID { get; set; }

        public string CO_PILOT_NAME { get; set; }

        public string CO_PILOT_TEL { get; set; }

        public string SUPERCARGO_ID { get; set; }

        public string SUPERCARGO_NAME { get; set; }

        public string SUPERCARGO_TEL { get; set; }

        public string TRAILER_PLATE_NO { get; set; }
        /// <summary>
        /// CONTAINER_NUM2 and SEAL_NUMBER2 are independent strings beside the first container and
        /// seal. Nothing here requires either pair to be filled.
        /// </summary>
        public string CONTAINER_NUM { get; set; }
        public string SEAL_NUMBER { get; set; }
        public string CONTAINER_NUM2 { get; set; }
        public string SEAL_NUMBER2 { get; set; }
    }
    }
