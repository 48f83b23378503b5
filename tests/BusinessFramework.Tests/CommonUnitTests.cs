using System;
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
    }
}
