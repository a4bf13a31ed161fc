/*
 * XmlSerializer reads this from a response root element: a success flag, a code, a message, and an
 * OrderModel holding orderid.
 */
using System.Xml.Serialization;

namespace FENLARIA.TMS7.DTO.Api.YD;

[XmlRoot("response")]
public class ApiResult
{
	public bool result { get; set; }

	public string code { get; set; }
    
	public string message { get; set; }
    
	public OrderModel data { get; set; }
}

public class OrderModel
{
	/// <summary>
	/// 运单id
	/// </summary>
	public string orderid { get; set; }
}
