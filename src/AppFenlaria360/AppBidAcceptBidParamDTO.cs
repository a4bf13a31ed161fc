/*
 * Plain bidding data holders with no logic: a pair of a bid GID and a bid line GUID, an agreement
 * query result with a bool flag, a name and content, and an agreement-signing record of source,
 * document and business fields.
 */
namespace FENLARIA.TMS7.DTO.AppFenlaria360;

public class AppBidAcceptBidParamDTO
{
    public string BID_GID { set; get; }
    
    public string BID_LINE_GUID { set; get; }
}

public class AppBiddingAgreementQueryDTO
{
    public bool RESULT { get; set; }
    
    public string AGREEMENT_NAME { get; set; }
    
    public string AGREEMENT_CONTENT { get; set; }
}

public class AppBiddingAgreementSigningEditDTO
{
    public string SIGNING_SOURCE { set; get; }
    
    public string DOCUMENT_IDENTIFICATION { set; get; }
    
    public string DOCUMENT_NUMBER { set; get; }
    
    public string BUSINESS_IDENTIFICATION { set; get; }
    
    public string BUSINESS_NAME { set; get; }
}
