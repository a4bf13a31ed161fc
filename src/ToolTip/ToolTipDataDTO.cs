/*
 * Holds one tooltip's title and ids, rows of blocks, and tables, plus column-count summaries over
 * the tables and an OK flag. The constructor starts both lists empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENLARIA.TMS7.DTO.ToolTip
{

    public class ToolTipDataDTO
    {
        public ToolTipDataDTO()
        {
            BlockList = new List<List<ToolTipBlockDTO>>();
            TableList = new List<ToolTipTableDTO>();
        }

        public string ToolTipTitle { get; set; }

        public string ToolTipDataID { get; set; }

        public string ToolTipDataGID { get; set; }

        public List<List<ToolTipBlockDTO>> BlockList { get; set; }

        public List<ToolTipTableDTO> TableList { get; set; }

        /// <summary>
        /// With no tables (null or empty), both counts return 1. Otherwise they give the largest
        /// and smallest Columns.Count: tables of 2 and 5 columns give 5 here and 2 below.
        /// </summary>
        public int MaxColumnCount
        {
            get
            {
                if (this.TableList == null || this.TableList.Count == 0)
                {
                    return 1;
                }

                return this.TableList.Max(p => p.Columns.Count);
            }
        }

        public int MinColumnCount
        {
            get
            {
                if (this.TableList == null || this.TableList.Count == 0)
                {
                    return 1;
                }

                return this.TableList.Min(p => p.Columns.Count);
            }
        }

        public bool OK { get; set; }
    }
}
