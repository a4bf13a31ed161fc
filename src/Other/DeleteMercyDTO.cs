/*
 * Carries the MERCY_GID, MERCY_ID and MERCY_TYPE strings together as one plain value holder.
 */
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Other
{
   public class DeleteMercyDTO
    {
        public string MERCY_GID { get; set; }
        public string MERCY_ID { get; set; }
        public string MERCY_TYPE { get; set; }
    }
}
