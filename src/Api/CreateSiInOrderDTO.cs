/*
 * Shapes a receipt request and its reply. CreatedInOrderDTO holds a Header wrapping one
 * ReceiptHeader and a list of Details, each wrapping one ReceiptDetail. ResultModel and
 * ResultDataModel carry the returned code, message, flags and data. The request constructors
 * pre-create every nested object, so new CreatedInOrderDTO().header.receiptHeader can be filled at
 * once; details starts empty and the caller adds each entry.
 */
using FENLARIA.Contract.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.TMS7.DTO.Api
{
    public class CreatedInOrderDTO
    {
        public CreatedInOrderDTO()
        {
            header = new Header();
            details = new List<Details>();
        }

        public Header header { get; set; }

        public List<Details> details { get; set; }
    }

    public class Header
    {
        public Header()
        {
            receiptHeader = new ReceiptHeader();
        }

        public ReceiptHeader receiptHeader { get; set; }
    }

    public class ReceiptHeader
    {
        public string warehouseCode { get; set; }

        public string companyCode { get; set; }

        public string receiptType { get; set; }

        public string erpOrderCode { get; set; }

        /// <summary>
        /// checkBusinessScope and arrivalRegistration are ints, so an unset value is 0.
        /// </summary>
        public int checkBusinessScope { get; set; }

        public int arrivalRegistration { get; set; }

        public string shipFromCode { get; set; }

        public string shipFromName { get; set; }


    }

    public class Details
    {
        public Details() 
        {
            receiptDetail = new ReceiptDetail();
        }
        public ReceiptDetail receiptDetail { get; set; }
    }

    public class ReceiptDetail
    {
        public string itemCode { get; set; }

        public string companyCode { get; set; }


        public string itemName { get; set; }

        public string warehouseCode { get; set; }

        /// <summary>
        /// totalQty and openQty are int, so fractional quantities cannot be held; expirationDate is
        /// a plain string.
        /// </summary>
        public int totalQty { get; set; }

        public int openQty  { get; set; }


        public string projectNo { get; set; }

        public string expirationDate { get; set; }

        public string inventorySts { get; set; }

        public string batch { get; set; } 

        public string drugCode { get; set; }

        public string toLocation { get; set; }

        public string pickLocs { get; set; }

        public string attribute4 { get; set; }

    }

    public class ResultModel
    {
        public string code { get; set; }

        public string msg { get; set; }

        public string parameters { get; set; }

        public bool notify { get; set; }

        public bool error { get; set; }

        /// <summary>
        /// Wraps only a code and is not pre-created, so it is null unless it is set or supplied.
        /// </summary>
        public ResultDataModel data { get; set; }
    }

    public class ResultDataModel
    {
        public string code { get; set; }
    }
}
