/*
 * A tree node with a Guid and two keys, whose child nodes are held in Details.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Other;

public class GroupData
{
    public GroupData()
    {
        // Details starts as an empty list, so children can be added straight away.
        Details = new List<GroupData>();
    }

    public string Guid { get; set; }
    public string Key1 { get; set; }
    public string Key2 { get; set; }
    public List<GroupData> Details { get; set; }
}
