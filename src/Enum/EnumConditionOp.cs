/*
 * Defines fifteen condition-operator tokens, from "==" and "<>" through symbols such as "≥" and
 * short codes such as "in", "bw" and "sdiff". Validate rejects any string outside that set by
 * throwing a business exception. Callers pass an operator to Validate before using it.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.ExceptionEx;
using Quantum.FrameWorkCore.WebUI;

namespace FENLARIA.TMS7.DTO.Enum;

public static class EnumConditionOp
{
    public const string Equal = "==";
    public const string NotEqual = "<>";
    public const string Contains = "⊂";
    public const string NotContains = "⊄";
    public const string In = "in";
    public const string NotIn = "ni";
    public const string MultiContains = "mc";
    public const string BeginWith = "bw";
    public const string EndWith = "ew";
    public const string GreaterThanOrEqual = "≥";
    public const string LessThanOrEqual = "≤";
    public const string GreaterThan = ">";
    public const string LessThan = "<";
    public const string StartDiffDays = "sdiff";
    public const string EndDiffDays = "ediff";

    /// <summary>
    /// The ordinal comparer makes lookups exact and case-sensitive, so "IN" or " in" misses while
    /// "in" matches.
    /// </summary>
    private static readonly HashSet<string> AllowedOperators = new(StringComparer.Ordinal)
    {
        Equal, NotEqual, Contains, NotContains, In, NotIn, MultiContains, BeginWith, EndWith,
        GreaterThanOrEqual, LessThanOrEqual, GreaterThan, LessThan, StartDiffDays, EndDiffDays
    };

    public static void Validate(string conditionOperator)
    {
        // Null, empty and whitespace-only input fails before the set lookup. The thrown message
        // ends with "=>" and the rejected value.
        if (string.IsNullOrWhiteSpace(conditionOperator) || !AllowedOperators.Contains(conditionOperator))
        {
            throw new BusinessException(C.R("无效的条件操作符")+"=>"+ conditionOperator);
        }
    }
}
