namespace FENLARIA.TMS7.DTO.Other;
using System.Collections.Generic;

/// <summary>
/// Inputs for adding lines to one statement from a list of invoice GIDs. userid is recorded as the
/// operator for the whole run.
/// </summary>
public class MulitInsertStatementLineParam
{
    /// <summary>
    /// 略过的行
    /// </summary>
    public string ttid { get; set; }

    /// <summary>
    /// 对账Gid
    /// </summary>
    public string statementGID { get; set; }

    /// <summary>
    /// 要增加对账行的发票列表
    /// </summary>
    public List<string> invoiceGIDList { get; set; }


    /// <summary>
    /// 记录整个过程中的 操作人
    /// </summary>
    public string userid { get; set; }
}
