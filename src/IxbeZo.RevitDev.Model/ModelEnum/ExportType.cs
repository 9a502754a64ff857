/*
 * Categories that element kinds are exported as, each labelled with a Chinese Description.
 */
using System.ComponentModel;

namespace IxbeZo.RevitDev.Model.ModelEnum
{
    public enum ExportType
    {
        /// <summary>
        /// Listed first, so it is 0 and the enum's default.
        /// </summary>
        [Description("未知")]
        EFT_Unknown,
        [Description("水泵")]
        EFT_Pump,
        [Description("管道")]
        EFT_Pipe,
        [Description("阀门")]
        EFT_Valve,
        [Description("节点")]
        EFT_Node,
        [Description("水库")]
        EFT_Reservoir,
        [Description("水池")]
        EFT_Pool,
        [Description("其他")]
        EFT_Others,
    }
}
