using System;
using System.Runtime.Serialization;

namespace FENLARIA.TMS7.DTO.Model
{
    /// <summary>
    /// Legacy proof-of-delivery header kept for older WCF clients; pod_line and pod_line_item point
    /// back to it.
    /// </summary>
    [Serializable]
    [Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/FENLARIA.TMS7.Model.Models")]
    public class pod
    {
    }
}
