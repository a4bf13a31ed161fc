/*
 * Carries one field-and-value pair aimed at the object named by GID; none of the three strings is
 * Required, so any may arrive null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Api
{
    [DataContract]
  public  class FieldValueKeyDTO
    {
        /// <summary>
        /// 对象GID
        /// </summary>
        [DataMember]
        public string GID
        {
            get; set;
        }

        /// <summary>
        /// 对象字段信息
        /// </summary>
        [DataMember]
       
        public string FIELD
        {
            get; set;
        }

        /// <summary>
        /// 对象值
        /// </summary>
        [DataMember]
        
        public string VALUE
        {
            get; set;
        }

    }
}
