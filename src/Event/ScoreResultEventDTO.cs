using FENLARIA.TMS7.DTO.Other;
using System;

namespace FENLARIA.TMS7.DTO.Event
{
    /// <summary>
    /// 运输评测Event DTO
    /// </summary>
    [Serializable]
    public class ScoreResultEventDTO : ScoreResultEditDTO
    {
    }
}
