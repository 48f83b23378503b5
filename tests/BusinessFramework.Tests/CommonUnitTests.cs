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
            foreach (var field in typeof(CommonUnit.EnumSystemMenu).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var valueText = ((EnumDescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(EnumDescriptionAttribute))).DefaultValueText;
                var resolved = typeof(CommonUnit.EnumSystemMenu).GetFields(BindingFlags.Public | BindingFlags.Static).First(f =>
                    ((EnumDescriptionAttribute)Attribute.GetCustomAttribute(f, typeof(EnumDescriptionAttribute))).DefaultValueText == valueText);
                Assert.Equal(field.Name, resolved.Name);
            }
        }
    }
}
