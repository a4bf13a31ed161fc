/*
 * Carries one commentary post: the shipment it belongs to, its text, related order and file
 * identifiers, and media entries as MediaId and FileFormat pairs.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations; 

namespace FENLARIA.TMS7.DTO.AppFenlaria360
{
    public class AppCommentaryDTO 
    {
        public string SHIPMENT_GID { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// The arrays and the list start null, so an omitted field reads as null, not empty.
        /// </summary>
        public string[] OrderGids { get; set; }
        public string[] FileGuids { get; set; }
        public List<WeChartFileType> FileDatas { get; set; }
    }
    public class WeChartFileType
    {
        public string MediaId { get; set; }
        public string FileFormat { get; set; }
    }
}
