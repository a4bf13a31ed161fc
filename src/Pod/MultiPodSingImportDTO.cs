/*
 * Holds a list of PodSignImportDTO headers and a list of QualityProblemEditDTO entries in one
 * object; there is no constructor, so both lists are null until assigned.
 */
namespace FENLARIA.TMS7.DTO.Pod
{
    using System.Collections.Generic;
    using FENLARIA.TMS7.DTO.Shipment;

    public class MultiPodSingImportDTO
    {
        public List<PodSignImportDTO> podSignList {  get; set; }

        public List<QualityProblemEditDTO> QtList {  get; set; }
    }
}
