/*
 * Maps a RevitType to its ExportType by reading the ExportModel attribute on the matching enum
 * field.
 */
using IxbeZo.RevitDev.Model.AttributeClass;
using IxbeZo.RevitDev.Model.ModelEnum;
using System;
using System.Reflection;

namespace IxbeZo.RevitDev.Model.Common
{
    public class ElementTypeMapping
    {
        public static ExportType GetExportType(RevitType revitType)
        {
            Type enumType = revitType.GetType();
            // The value must be a declared member: (RevitType)99 gives "99", GetField returns
            // null, and the next line throws.
            FieldInfo field = enumType.GetField(revitType.ToString());
            ExportModelAttribute attrInfo = field.GetCustomAttribute<ExportModelAttribute>();
            if (attrInfo != null) return attrInfo.ExportType;
            else return ExportType.EFT_Unknown;
        }

    }
}
