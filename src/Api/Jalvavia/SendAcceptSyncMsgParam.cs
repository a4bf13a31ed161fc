/*
 * Sync message envelope: a system id, an event code, a payload that is already serialized to a
 * string, a transfer-center id and a creator, all as plain auto-properties.
 */
namespace FENLARIA.TMS7.DTO.Api.Jalvavia
{
    public class SendAcceptSyncMsgParam
    {
        public string sysId
        {
            get;
            set;
        }

        public string eventCode
        {
            get;
            set;
        }

        public string serializeString
        {
            get;
            set;
        }

        public string ttId
        {
            get;
            set;
        }

        public string
        createBy { get; set; }


    }
}
