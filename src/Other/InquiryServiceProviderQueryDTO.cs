/*
 * Reuses ServiceProviderQueryDTO unchanged under a new type name and adds only attributes. These
 * give an advanced-search name with dynamic search turned off, plus a UdfModel entry holding this
 * type's assembly-qualified name and ServiceProviderGID.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Configration.DTO.Query;
using System;
using FENLARIA.Contract.ConvertValue.Configration;
using FENLARIA.Contract.ConvertValue.TMS7;


namespace FENLARIA.TMS7.DTO.Other
{
    [Serializable]
    [AdvancedSearchDtoModel(Name = "承运商", IsEnableDynamicAdvancedSearch = false)]
    [UdfModel("FENLARIA.TMS7.DTO.Other.InquiryServiceProviderQueryDTO, FENLARIA.Contract.TMS7", "ServiceProviderGID")]
    public class InquiryServiceProviderQueryDTO : ServiceProviderQueryDTO
    {
    }
}
