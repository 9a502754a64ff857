/*
 * Revit element kinds, each tagged with the ExportType that ElementTypeMapping returns and with a
 * Chinese Description. Several kinds share one export target, so the mapping is many to one.
 */
using IxbeZo.RevitDev.Model.AttributeClass;
using System.ComponentModel;

namespace IxbeZo.RevitDev.Model.ModelEnum
{
    public enum RevitType
    {
        /// <summary>
        /// Shares its Description with RFT_Others, so only the export target tells the two apart.
        /// </summary>
        [ExportModel(ExportType.EFT_Unknown)]
        [Description("其他")]
        RFT_Unknown,

        [ExportModel(ExportType.EFT_Pump)]
        [Description("水泵")]
        RFT_Pump,

        [ExportModel(ExportType.EFT_Pipe)]
        [Description("管道")]
        RFT_Pipe,

        /// <summary>
        /// Heat exchangers export as EFT_Pipe, the same target as RFT_Pipe.
        /// </summary>
        [ExportModel(ExportType.EFT_Pipe)]
        [Description("换热器")]
        RFT_HeatExchanger,

        [ExportModel(ExportType.EFT_Valve)]
        [Description("阀门")]
        RFT_Valve,

        /// <summary>
        /// From here through RFT_FireHydrant, every fitting exports as EFT_Node.
        /// </summary>
        [ExportModel(ExportType.EFT_Node)]
        [Description("喷淋头")]
        RFT_Shower,

        [ExportModel(ExportType.EFT_Node)]
        [Description("闷头")]
        RFT_Blocker,

        [ExportModel(ExportType.EFT_Node)]
        [Description("三通")]
        RFT_ThreeJoint,

        [ExportModel(ExportType.EFT_Node)]
        [Description("四通")]
        RFT_FourJoint,

        [ExportModel(ExportType.EFT_Node)]
        [Description("水表")]
        RFT_WaterMeter,

        [ExportModel(ExportType.EFT_Node)]
        [Description("弯头")]
        RFT_Elbow,

        [ExportModel(ExportType.EFT_Node)]
        [Description("过渡件")]
        RFT_Converter,
        
        [ExportModel(ExportType.EFT_Node)]
        [Description("消火栓")]
        RFT_FireHydrant,

        /// <summary>
        /// Exports as EFT_Reservoir, while RFT_WaterBox below exports as EFT_Pool, so the member
        /// names do not match across the two enums.
        /// </summary>
        [ExportModel(ExportType.EFT_Reservoir)]
        [Description("水库")]
        RFT_WaterPool,

        [ExportModel(ExportType.EFT_Pool)]
        [Description("水箱")]
        RFT_WaterBox,

        [ExportModel(ExportType.EFT_Others)]
        [Description("其他")]
        RFT_Others,
    }
}
