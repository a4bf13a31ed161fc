/*
 * Save payload that pairs one ncc_dd_invoice header with a list of ncc_dd_invoice_line detail
 * rows, both marked for data contract serialization.
 */
namespace FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;
using System.Runtime.Serialization;

[DataContract]
public class NCCStatementSaveDTO
{
    [DataMember] public ncc_dd_invoice MainData { get; set; } // 对账单主对象

    [DataMember] public List<ncc_dd_invoice_line> DetailData { get; set; } // 对账单子对象
}
