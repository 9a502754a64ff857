/*
 * Uses xUnit to check that ElementTypeMapping.GetExportType returns the expected export type for
 * selected RevitType members. It also checks that the tag attributes can be read back by
 * reflection. Pump declares tags on the class and on its properties, while FirePump declares none
 * of its own.
 */
using IxbeZo.RevitDev.Model.AttributeClass;
using IxbeZo.RevitDev.Model.Common;
using IxbeZo.RevitDev.Model.ModelEnum;
using System.Reflection;
using Xunit;

namespace IxbeZo.RevitDev.Model.Tests
{
    [RevitType(RevitType.RFT_Pump)]
    [ExportType(ExportType.EFT_Pump)]
    public class Pump
    {
        [Parameter("Head", ParameterUnit.PU_M)]
        public double Head { get; set; }

        [Parameter("Name")]
        public string Name { get; set; }
    }

    public class FirePump : Pump
    {
    }

    public class ModelTests
    {
        /// <summary>
        /// These pairs are not matched by name: WaterPool maps to EFT_Reservoir and WaterBox to
        /// EFT_Pool. The cases therefore fix the exact mapping rather than a naming pattern.
        /// </summary>
        [Theory]
        [InlineData(RevitType.RFT_HeatExchanger, ExportType.EFT_Pipe)]
        [InlineData(RevitType.RFT_Shower, ExportType.EFT_Node)]
        [InlineData(RevitType.RFT_WaterPool, ExportType.EFT_Reservoir)]
        [InlineData(RevitType.RFT_WaterBox, ExportType.EFT_Pool)]
        public void GetExportTypeReadsTheMembersAttribute(RevitType revitType, ExportType expected)
        {
            Assert.Equal(expected, ElementTypeMapping.GetExportType(revitType));
        }

        [Fact]
        public void TagsReadBackByReflection()
        {
            // FirePump has no tags of its own, so this passes only because the class attributes
            // are looked up with inheritance and Pump's tags are found.
            Assert.Equal(RevitType.RFT_Pump, typeof(FirePump).GetCustomAttribute<RevitTypeAttribute>().m_revitType);
            Assert.Equal(ExportType.EFT_Pump, typeof(FirePump).GetCustomAttribute<ExportTypeAttribute>().m_exportType);
            ParameterAttribute head = typeof(Pump).GetProperty("Head").GetCustomAttribute<ParameterAttribute>();
            ParameterAttribute name = typeof(Pump).GetProperty("Name").GetCustomAttribute<ParameterAttribute>();
            Assert.Equal(("Head", ParameterUnit.PU_M), (head.m_parameterName, head.m_unit));
            // Name is tagged with only a parameter name, and the test expects its unit to default
            // to PU_Unknown.
            Assert.Equal(("Name", ParameterUnit.PU_Unknown), (name.m_parameterName, name.m_unit));
        }
    }
}
