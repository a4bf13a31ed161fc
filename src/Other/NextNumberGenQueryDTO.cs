/*
 * Describes one row of the number-generation rule list. GID and TABLE_NAME are hidden, and the
 * column and Chinese table name are shown but not searchable; the table name also cannot be
 * sorted. The remaining properties carry no query attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.Configration;
using System;

namespace FENLARIA.TMS7.DTO.Other
{
    public class NextNumberGenQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string GID { get; set; }
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string TABLE_NAME_CN { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TABLE_NAME { get; set; }

        [DTOQuery(IsSearch = false)]
        public string COLUMN_NAME { get; set; }
        public string ALPHA_PREFIX { get; set; }
        public int NEXT_NUMBER { get; set; }
        public decimal BUFFER_SIZE { get; set; }
        /// <summary>
        /// The Y/N flags take an inline code-to-text pair string. NUMBER_CARRY_MODE uses the same
        /// system-code converter type and key as the edit DTO.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string LEADING_ZEROS { get; set; }
        public int TOTAL_LENGTH { get; set; }
        [ConvertValue("Y:是,N:否")]
        public string IS_DATE_BASED { get; set; }
        [ConvertValue(typeof(IPublicSysCodeConvert), "NumberCarryMode")]
        public string NUMBER_CARRY_MODE { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        public string DOMAIN_NAME { get; set; }
    }
}
