/*
 * Defines the booking-plan event codes as sixteen string constants and checks incoming codes
 * against them. GetAllEventCode uses reflection to build a name-to-value dictionary from the
 * public const fields. CheckValid rebuilds that dictionary on each call and throws when the given
 * text is not one of the values, so a newly added const is accepted with no list to update.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.TMS7.DTO.BookingPlan
{
    public static class EnumBookingEventCode
    {
        /// <summary>
        /// 订舱计划创建
        /// </summary>
        public const string BookingPlanCreate = "订舱计划创建";
        /// <summary>
        /// 订舱计划编辑
        /// </summary>
        public const string BookingPlanUpdate = "订舱计划编辑";
        /// <summary>
        /// 订舱计划删除
        /// </summary>
        public const string BookingPlanDelete = "订舱计划删除";
        /// <summary>
        /// 订舱计划审核
        /// </summary>
        public const string BookingPlanApprove = "订舱计划审核";
        /// <summary>
        /// 订舱计划撤销审核
        /// </summary>
        public const string BookingPlanRevokeApproval = "订舱计划撤销审核";
        /// <summary>
        /// 订舱计划委托
        /// </summary>
        public const string BookingPlanDelegate = "订舱计划委托";
        /// <summary>
        /// 订舱计划加入已有委托
        /// </summary>
        public const string BookingPlanAddToExistingDelegation = "订舱计划加入已有委托";
        /// <summary>
        /// 订舱计划撤销委托
        /// </summary>
        public const string BookingPlanRevokeDelegation = "订舱计划撤销委托";
        /// <summary>
        /// 订舱计划取消
        /// </summary>
        public const string BookingPlanCancel = "订舱计划取消";
        /// <summary>
        /// 订舱计划恢复
        /// </summary>
        public const string BookingPlanRestore = "订舱计划恢复";
        /// <summary>
        /// 订舱计划添加货品明细
        /// </summary>
        public const string BookingPlanAddItem = "订舱计划添加货品明细";
        /// <summary>
        /// 订舱计划添加货柜明细
        /// </summary>
        public const string BookingPlanAddContainer = "订舱计划添加货柜明细";
        /// <summary>
        /// 订舱计划更新货品明细
        /// </summary>
        public const string BookingPlanUpdateItem = "订舱计划更新货品明细";
        /// <summary>
        /// 订舱计划更新货柜明细
        /// </summary>
        public const string BookingPlanUpdateContainer = "订舱计划更新货柜明细";
        /// <summary>
        /// 订舱计划删除货品明细
        /// </summary>
        public const string BookingPlanDeleteItem = "订舱计划删除货品明细";
        /// <summary>
        /// 订舱计划删除货柜明细
        /// </summary>
        public const string BookingPlanDeleteContainer = "订舱计划删除货柜明细";

        /// <summary>
        /// Returns a new dictionary keyed by field name, with the constant's text as the value.
        /// Field names are unique within a class, so Add never meets a duplicate key.
        /// </summary>
        public static Dictionary<string, string> GetAllEventCode()
        {
            var dict = new Dictionary<string, string>();
            foreach (var item in typeof(EnumBookingEventCode).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.FlattenHierarchy))
            {
                // IsLiteral together with !IsInitOnly keeps only const fields, so a static
                // readonly field would be skipped, and CheckValid would then reject its value.
                if (item.IsLiteral && !item.IsInitOnly)
                {
                    // Concatenating with an empty string turns the boxed value into a string, and
                    // a null value would become an empty string.
                    dict.Add(item.Name, item.GetValue(null) + "");
                }
            }
            return dict;
        }

        /// <summary>
        /// Compares against values, not names. The text of BookingPlanCancel passes, but the string
        /// "BookingPlanCancel" throws. A null code also throws, because no stored value is null.
        /// </summary>
        public static void CheckValid(string eventCode)
        {
            if (!GetAllEventCode().ContainsValue(eventCode))
            {
                throw new Quantum.FrameWorkCore.ExceptionEx.BusinessException(C.R("无效事件代码") + "=>" + eventCode);
            }
        }
    }

}
