/*
 * Most classes here inherit token from StoreBaseRquestParameter and add the keys, paging or date
 * window of one request. LoginParameters stands apart, carrying user, password and language with
 * no token.
 */
using System;
using System.Collections.Generic;

namespace FENLARIA.TMS7.DTO.Api.Solvador
{
    public class LoginParameters
    {
        public string User { get; set; }
        public string Pwd { get; set; }
        public string Lang { get; set; }
    }

    /// <summary>
    /// Shared base whose token is inherited by every request class deriving from it, in this file
    /// and others.
    /// </summary>
    public class StoreBaseRquestParameter
    {
        public string token { get; set; }
    }

    public class OrderQueryParameter : StoreBaseRquestParameter
    {
        public string OrderID { get; set; }
        /// <summary>
        /// Value-type fields such as Status, PageSize and PageNo default to 0, and the dates to
        /// DateTime.MinValue, when a client omits them.
        /// </summary>
        public int Status { get; set; }
        public int PageSize { get; set; }
        public int PageNo { get; set; }
        public int Range { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string WhId { get; set; }
        public string storeId { get; set; }
        public string identity { get; set; }
    }

    public class OrderDeleteParameter : StoreBaseRquestParameter
    {
        public string OrderGID { get; set; }
    }

    public class PodQueryParameter : StoreBaseRquestParameter
    {
        public string ShipmentGID { get; set; }
    }

    public class PodSignParameter : StoreBaseRquestParameter
    {
        public string PodGuid { get; set; }
        public string SignedBy { get; set; }
        public DateTime SignedDate { get; set; }
        public string DigitalSignature { get; set; }
        /// <summary>
        /// Attachments has no initializer, so it stays null unless the request supplies a list.
        /// </summary>
        public List<StoreAttachmentDTO> Attachments { get; set; }
    }

    public class PalletStatisticsParameter : StoreBaseRquestParameter
    {
        public int Range { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string WhId { get; set; }
        public string identity { get; set; }
    }

    public class StorePersonMsgParameter : StoreBaseRquestParameter
    {
        public int PageSize { get; set; }
        public int PageNo { get; set; }
    }

    public class StoreMarkPersonMsgParameter : StoreBaseRquestParameter
    {
         
        public string GUID { get; set; }
    }
    
    public class ShipemtnQueryParameter : StoreBaseRquestParameter
    {
        public string ShipmentGID { get; set; }
    }
}
