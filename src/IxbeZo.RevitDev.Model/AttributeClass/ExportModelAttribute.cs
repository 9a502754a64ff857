/*
 * Attribute placed on enum fields to name the ExportType each value maps to; ElementTypeMapping
 * reads it by reflection.
 */
using IxbeZo.RevitDev.Model.ModelEnum;
using System;

namespace IxbeZo.RevitDev.Model.AttributeClass
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class ExportModelAttribute : Attribute
    {
        /// <summary>
        /// The EFT_Unknown initializer is always replaced, because the only constructor sets the
        /// value.
        /// </summary>
        private ExportType exportType = ExportType.EFT_Unknown;
        public ExportModelAttribute(ExportType exportType)
        {
            ExportType = exportType;
        }

        public ExportType ExportType { get => exportType; set => exportType = value; }
    }
}
