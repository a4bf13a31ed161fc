// The library's example program: a caller's part, through the library's own classes (see README.md).
using System.Reflection;
using FENLARIA.TMS7.DTO.AppFenlaria360;
using FENLARIA.TMS7.DTO.Financials;
using FENLARIA.TMS7.DTO.Rule;
using FENLARIA.TMS7.DTO.Wali.AirTracking;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.UserSession;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

// 1. An app search request turned into paged query conditions.
var request = new AppShipmentSearchParameterDTO
{
    CurrentPage = 2, PageSize = 20, Sort = "CREATED_DATE",
    SHIPMENT_ID = "SH01", CREATED_DATE_RANGE = 3, STATUS_RANGE = "20,30"
};
var search = request.ConvertToSearchParameters();
var page = search.PageInfo;
Console.WriteLine($"Page {page.CurrentPage}, size {page.PageSize}, sort {page.SortField} {page.SortDirection}");
foreach (var item in search.QueryModel.Items)
{
    var value = item.Value is IEnumerable<string> list ? string.Join(",", list) : item.Value;
    Console.WriteLine($"  {item.Field} {item.Method} {value}{(item.OrGroup == null ? "" : " (or-group " + item.OrGroup + ")")}");
}

// 2. A user signs in; the defaults of a new payable bill follow from it.
UserContext.SignIn(new DTO_LOGIN_USER_INFO { UserID = "u1", DomainName = "D1" });
var bill = new ShipmentInvoiceDefaultDTO();
Console.WriteLine($"New payable bill: domain {bill.DOMAIN_NAME}, created by {bill.CREATED_BY}, status {bill.STATUS}, " +
                  $"currency {bill.CURRENCY_SC}, type {bill.INVOICE_TYPE}, volume unit {bill.TOTAL_GROSS_VOLUME_UOM}");

// 3. An edit form's fields as the web UI reads them from the attributes.
Console.WriteLine($"Fields of {nameof(AssignRuleRosEditDTO)}:");
foreach (var property in typeof(AssignRuleRosEditDTO).GetProperties())
{
    var edit = property.GetCustomAttribute<DTOEditAttribute>();
    if (edit == null) continue;
    var convert = property.GetCustomAttribute<ConvertValueAttribute>();
    var converter = convert == null ? "" : $", converter {convert.ConvertType?.Name} \"{convert.ConvertKey ?? convert.ConvertList}\"";
    Console.WriteLine($"  {property.Name}: group \"{edit.GroupName}\", control {edit.CType}{converter}");
}

// 4. A tracking event written to JSON under its wire names and read back.
var status = new ExJobExcuteResultStatusDTO { EVENT_ID = "S1", isEsti = 1 };
var json = JsonConvert.SerializeObject(status, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
Console.WriteLine($"JSON: {json}");
var back = JsonConvert.DeserializeObject<ExJobExcuteResultStatusDTO>(json);
Console.WriteLine($"Read back: EVENT_ID {back.EVENT_ID}, EST {back.EST}");
