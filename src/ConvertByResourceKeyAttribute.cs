/*
 * Declares a marker attribute with no data, allowed only on properties, at most once each.
 */
using System;

namespace FENLARIA.TMS7.DTO
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ConvertByResourceKeyAttribute : Attribute
    {
        public ConvertByResourceKeyAttribute()
        {
        }
    }
}
