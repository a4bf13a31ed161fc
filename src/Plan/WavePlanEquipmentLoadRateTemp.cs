/*
 * Four mutable holder types for load-rate work: a numbered group of equipment with a rate and a
 * calculation marker, an assignment result that pairs result models with equipment, a
 * per-equipment rate record, and a movement paired with a distance. Only the first two types have
 * constructors, which create their nested objects up front.
 */
using System;
using System.Collections.Generic;
using FENLARIA.TMS7.DTO.ModelDTO;

namespace FENLARIA.TMS7.DTO.Plan
{
    public class WavePlanEquipmentLoadRateTemp
    {
        /// <summary>
        /// Creates an empty assignment result and sets IsCalculated to CalculateModel.None. List is
        /// not created here, so it stays null until a caller assigns it.
        /// </summary>
        public WavePlanEquipmentLoadRateTemp()
        {
            WavePlanAssignResult = new WavePlanAssignResultTmp();
            IsCalculated = CalculateModel.None;
        }

        public decimal LoadRate { get; set; }

        public int Group { get; set; }

        public List<WavePlanEquipmentTemp> List { get; set; }

        public CalculateModel IsCalculated { get; set; }

        public WavePlanAssignResultTmp WavePlanAssignResult { get; set; }
    }

    public class WavePlanAssignResultTmp
    {
        /// <summary>
        /// Both lists start empty rather than null, so results and equipment can be added at once
        /// without a null check.
        /// </summary>
        public WavePlanAssignResultTmp()
        {
            WavePlanResults = new List<WavePlanResultModel>();
            WavePlanEquipments = new List<WavePlanEquipmentTemp>();
        }

        public List<WavePlanResultModel> WavePlanResults { get; set; }
        public List<WavePlanEquipmentTemp> WavePlanEquipments { get; set; }
    }

    public class WavePlanEquipmentRateTmp
    {
        public WavePlanEquipmentTemp WavePlanEquipment { get; set; }

        public string EquipmentGID { get; set; }

        public decimal Priority { get; set; }

        public decimal LoadRate { get; set; }

        public decimal Total { get; set; }

        public WavePlanResultModel WavePlanResult { get; set; }

        public int Index { get; set; }
    }

    public class WavePlanMovementRangeTemp
    {
        public WavePlanMovementTemp WavePlanMovement { get; set; }
        public decimal DISTANCE { get; set; }
    }


}
