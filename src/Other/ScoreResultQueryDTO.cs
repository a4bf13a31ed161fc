using System;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;


namespace FENLARIA.TMS7.DTO.Other
{
    /// <summary>
    /// Query and list model for score results. Fields marked IsHidden exist for joins and keys but
    /// are not shown as columns. IS_EXP and IS_ATTACHMENT are shown but cannot be searched on.
    /// CREATED_DATE opens with a default search window of the last 30 days, and its column is 150
    /// wide.
    /// </summary>
    public class ScoreResultQueryDTO : UdfDTO
    {
        /// <summary>
        /// 全局唯一标识
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string GUID { get; set; }
        /// <summary>
        /// 模板 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string TPL_GID { get; set; }
        /// <summary>
        /// 模板 ID
        /// </summary>
        public string TPL_ID { get; set; }
        /// <summary>
        /// 模版名称
        /// </summary>
        public string TPL_NAME { get; set; }
        /// <summary>
        /// 模板类型
        /// </summary>
        public string TPL_TYPE { get; set; }
        /// <summary>
        /// 分数
        /// </summary>
        public decimal SCORE { get; set; }
        /// <summary>
        /// 额外分数
        /// </summary>
        public decimal EXT_STANDARD { get; set; }
        /// <summary>
        /// 运单/发运单/急件 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string MERCY_GID { get; set; }
        /// <summary>
        /// 运单/发运单/急件 ID
        /// </summary>
        public string MERCY_ID { get; set; }
        /// <summary>
        /// 运单/发运单/急件
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string MERCY_TYPE { get; set; }
        /// <summary>
        /// 评分员
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 评分日期
        /// </summary>
        [DTOQueryAttribute(DefaultSearchDay = -30, Width = 150)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// 来自第三方的评价
        /// </summary>
        public String PROJECT_NAME1 { get; set; }
        /// <summary>
        /// Score for project 1, matching PROJECT_NAME1. The five name and score pairs mirror the
        /// fixed slots in ScoreResultEditDTO, so adding a sixth needs both classes changed.
        /// </summary>
        public Decimal PROJECT_SCORE1 { get; set; }
        /// <summary>
        /// Name of project 2, paired with PROJECT_SCORE2.
        /// </summary>
        public String PROJECT_NAME2 { get; set; }
        /// <summary>
        /// Score for project 2. It is a non-nullable decimal, so a missing value reads as 0.
        /// </summary>
        public Decimal PROJECT_SCORE2 { get; set; }
        /// <summary>
        /// Name of project 3, paired with PROJECT_SCORE3.
        /// </summary>
        public String PROJECT_NAME3 { get; set; }
        /// <summary>
        /// Score for project 3, paired with PROJECT_NAME3.
        /// </summary>
        public Decimal PROJECT_SCORE3 { get; set; }
        /// <summary>
        /// Name of project 4, paired with PROJECT_SCORE4.
        /// </summary>
        public String PROJECT_NAME4 { get; set; }
        /// <summary>
        /// Score for project 4, paired with PROJECT_NAME4.
        /// </summary>
        public Decimal PROJECT_SCORE4 { get; set; }
        /// <summary>
        /// Name of project 5, the last fixed slot, paired with PROJECT_SCORE5.
        /// </summary>
        public String PROJECT_NAME5 { get; set; }
        /// <summary>
        /// Score for project 5. Unlike the SRC and DEST floor fields further down, these scores are
        /// not nullable, so an empty cell shows as 0.
        /// </summary>
        public Decimal PROJECT_SCORE5 { get; set; }
        /// <summary>
        /// 评分总分
        /// </summary>
        public decimal TOTAL_SCORE { get; set; }
        /// <summary>
        /// 是否延误
        /// </summary>
        [DTOQueryAttribute(IsSearch = false)]
        public string IS_EXP { get; set; }
        /// <summary>
        /// 是否上传照片
        /// </summary>
        [DTOQueryAttribute(IsSearch = false)]
        public string IS_ATTACHMENT { get; set; }
        /// <summary>
        /// 配送地址
        /// </summary>
        public string UP_ADDRESS { get; set; }
        /// <summary>
        /// 异常备注
        /// </summary>
        public string EXCEPTION_REMARK { get; set; }
        /// <summary>
        /// 省
        /// </summary>
        public string UP_PROVINCE { get; set; }
        /// <summary>
        /// 市
        /// </summary>
        public string UP_CITY { get; set; }
        /// <summary>
        /// 区
        /// </summary>
        public string UP_COUNTY_ID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string COMMENT_CONTENT { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string ACTUAL_SP_GID { get; set; }
        /// <summary>
        /// 承运商ID
        /// </summary>
        public string ACTUAL_SP_ID { get; set; }
        /// <summary>
        /// 承运商名称
        /// </summary>
        public string ACTUAL_SP_NAME { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>
        public string DRIVER_TEL { get; set; }
        /// <summary>
        /// 省市区的ID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string ADDRESS_GUID { get; set; }

        // 始发ID号
        /// <summary>
        /// 始发GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LOCATION_GID { get; set; }
        /// <summary>
        /// 始发ID号
        /// </summary>
        public string SRC_LOCATION_ID { get; set; }
        /// <summary>
        /// 始发名称
        /// </summary>
        public string SRC_LOCATION_NAME { get; set; }
        /// <summary>
        /// 始发地址
        /// </summary>
        public string SRC_ADDRESS { get; set; }
        /// <summary>
        /// 始发方联系人
        /// </summary>
        public string SRC_CONTACT_NAME { get; set; }
        /// <summary>
        /// 始发方联系人电话
        /// </summary>
        public string SRC_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 始发地区域
        /// </summary>
        public string SRC_REGION { get; set; }
        /// <summary>
        /// 国家ID
        /// </summary>
        public string SRC_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        public string SRC_COUNTRY_NAME { get; set; }
        /// <summary>
        /// 始发地省
        /// </summary>
        public string SRC_PROVINCE { get; set; }
        /// <summary>
        /// 始发地市
        /// </summary>
        public string SRC_CITY { get; set; }
        /// <summary>
        /// 始发区
        /// </summary>
        public string SRC_COUNTY_ID { get; set; }
        /// <summary>
        /// 始发街道
        /// </summary>
        public string SRC_STREET_NAME { get; set; }
        /// <summary>
        /// 始发区属区 1类GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE1_GID { get; set; }
        /// <summary>
        /// 始发区属区 1类
        /// </summary>
        public string SRC_ZONE1 { get; set; }
        /// <summary>
        /// 始发区属区 2类GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_ZONE2_GID { get; set; }
        /// <summary>
        /// 始发区属区 2类
        /// </summary>
        public string SRC_ZONE2 { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_LONGITUDE { get; set; }
        /// <summary>
        /// 始发坐标类型
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SRC_COOR_TYPE { get; set; }
        /// <summary>
        /// 始发备注
        /// </summary>
        public string SRC_REMARK { get; set; }
        /// <summary>
        /// 始发楼层
        /// </summary>
        public decimal? SRC_FLOOR { get; set; }
        /// <summary>
        /// 始发期
        /// </summary>
        public string SRC_PERIOD { get; set; }
        /// <summary>
        /// 始发邮箱
        /// </summary>
        public string SRC_EMAIL { get; set; }
        /// <summary>
        /// 始发邮编
        /// </summary>
        public string SRC_POST_CODE { get; set; }

        // 目的ID号

        /// <summary>
        /// 目的GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LOCATION_GID { get; set; }
        /// <summary>
        /// 目的ID号
        /// </summary>
        public string DEST_LOCATION_ID { get; set; }
        /// <summary>
        /// 目的名称
        /// </summary>
        public string DEST_LOCATION_NAME { get; set; }
        /// <summary>
        /// 目的地址
        /// </summary>
        public string DEST_ADDRESS { get; set; }
        /// <summary>
        /// 目的方联系人
        /// </summary>
        public string DEST_CONTACT_NAME { get; set; }
        /// <summary>
        /// 目的方联系人电话
        /// </summary>
        public string DEST_CONTACT_PHONE { get; set; }
        /// <summary>
        /// 目的地区域
        /// </summary>
        public string DEST_REGION { get; set; }
        /// <summary>
        /// 国家ID
        /// </summary>
        public string DEST_COUNTRY_CODE_ID { get; set; }
        /// <summary>
        /// 国家名称
        /// </summary>
        public string DEST_COUNTRY_NAME { get; set; }
        /// <summary>
        /// 目的地省
        /// </summary>
        public string DEST_PROVINCE { get; set; }
        /// <summary>
        /// 目的地市
        /// </summary>
        public string DEST_CITY { get; set; }
        /// <summary>
        /// 目的区
        /// </summary>
        public string DEST_COUNTY_ID { get; set; }
        /// <summary>
        /// 目的街道
        /// </summary>
        public string DEST_STREET_NAME { get; set; }
        /// <summary>
        /// 目的区属区 1类GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE1_GID { get; set; }
        /// <summary>
        /// 目的区属区 1类
        /// </summary>
        public string DEST_ZONE1 { get; set; }
        /// <summary>
        /// 目的区属区 2类GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_ZONE2_GID { get; set; }
        /// <summary>
        /// 目的区属区 2类
        /// </summary>
        public string DEST_ZONE2 { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LATITUED { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_LONGITUDE { get; set; }
        /// <summary>
        /// 目的坐标类型
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string DEST_COOR_TYPE { get; set; }
        /// <summary>
        /// 目的备注
        /// </summary>
        public string DEST_REMARK { get; set; }
        /// <summary>
        /// 目的楼层
        /// </summary>
        public decimal? DEST_FLOOR { get; set; }
        /// <summary>
        /// 目的期
        /// </summary>
        public string DEST_PERIOD { get; set; }
        /// <summary>
        /// 目的邮箱
        /// </summary>
        public string DEST_EMAIL { get; set; }
        /// <summary>
        /// 目的邮编
        /// </summary>
        public string DEST_POST_CODE { get; set; }

        // 运单/发运单/急件 ID号
        /// <summary>
        /// 运单/发运单/急件 GID
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string SHIPMENT_GID { get; set; }
        /// <summary>
        /// 运单/发运单/急件 ID号
        /// </summary>
        public string SHIPMENT_ID { get; set; }
        // 客户信息
        /// <summary>
        /// 客户标识
        /// </summary>
        [DTOQueryAttribute(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>
        /// 客户ID号
        /// </summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 设备类型
        /// </summary>
        public string EQUIPMENT_TYPE_ID { get; set; }
        /// <summary>
        /// UDF1
        /// </summary>
        public string SR_UDF1 { get; set; }
        /// <summary>
        /// UDF2
        /// </summary>
        public string SR_UDF2 { get; set; }
        /// <summary>
        /// UDF3
        /// </summary>
        public string SR_UDF3 { get; set; }
        /// <summary>
        /// UDF4
        /// </summary>
        public string SR_UDF4 { get; set; }
        /// <summary>
        /// UDF5
        /// </summary>
        public string SR_UDF5 { get; set; }
        /// <summary>
        /// UDF6
        /// </summary>
        public string SR_UDF6 { get; set; }
        /// <summary>
        /// UDF7
        /// </summary>
        public string SR_UDF7 { get; set; }
        /// <summary>
        /// UDF8
        /// </summary>
        public string SR_UDF8 { get; set; }
        /// <summary>
        /// UDF9
        /// </summary>
        public string SR_UDF9 { get; set; }
        /// <summary>
        /// UDF10
        /// </summary>
        public string SR_UDF10 { get; set; }
    }
}
