/*
 * Checks CommonUnit: its service path equals a fixed local address, one business status member's
 * attribute gives the expected description and value text, and no two system menu members share a
 * value text.
 */
using System;
using System.Linq;
using System.Reflection;
using BelriFen.FrameWork.Common;
using Xunit;

namespace BelriFen.Ushare.BusinessFramework.Tests
{
    public class CommonUnitTests
    {
        [Fact]
        public void ServicePathIsReadFromImageServerSetting()
        {
            Assert.Equal("http://localhost:8081/", CommonUnit.ServicePath);
        }

        [Fact]
        public void EnumDescriptionAttributeGivesDescriptionAndValueText()
        {
            var attribute = (EnumDescriptionAttribute)Attribute.GetCustomAttribute(
                typeof(CommonUnit.EnumBusinessStatus).GetField("Rejected"), typeof(EnumDescriptionAttribute));
            Assert.Equal("己拒绝", attribute.DefaultDescription);
            Assert.Equal("231", attribute.DefaultValueText);
        }

        [Fact]
        public void SystemMenuValueTextResolvesBackToItsOwnMenu()
        {
            // Public static fields of an enum are just its members; the instance value__ field is
            // left out.
            var fields = typeof(CommonUnit.EnumSystemMenu).GetFields(BindingFlags.Public | BindingFlags.Static);
            var valueTexts = fields.Select(f =>
                ((EnumDescriptionAttribute)Attribute.GetCustomAttribute(f, typeof(EnumDescriptionAttribute))).DefaultValueText).ToList();
            for (var i = 0; i < fields.Length; i++)
            {
                // IndexOf returns the first match, so if members 0 and 2 shared a value text, i=2
                // would resolve to member 0 and fail.
                Assert.Equal(fields[i].Name, fields[valueTexts.IndexOf(valueTexts[i])].Name);
            }
        }
    }
}
