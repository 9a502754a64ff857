/*
 * Units a ParameterAttribute can declare for a parameter.
 */
namespace IxbeZo.RevitDev.Model.ModelEnum
{
    public enum ParameterUnit
    {
        /// <summary>
        /// Value 0 and the attribute's default unit.
        /// </summary>
        PU_Unknown,
        PU_MM,
        PU_M,
        PU_MMM,
        PU_Pa,
        PU_MPa,
    }
}
