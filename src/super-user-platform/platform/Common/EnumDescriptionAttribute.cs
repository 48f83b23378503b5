/*
 * Attribute holding a value text and description per enum member, which Program reads by
 * reflection.
 */
using System;

namespace BelriFen.FrameWork.Common
{
    /// <summary>
    /// 枚举成员的中文描述和对应的字典值
    /// </summary>
    public class EnumDescriptionAttribute : Attribute
    {
        public string DefaultDescription { get; set; }

        public string DefaultValueText { get; set; }
    }
}
