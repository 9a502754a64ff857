/*
 * Attribute that tags a class or property with one ExportType, kept in a public field that the
 * constructor sets.
 */
using IxbeZo.RevitDev.Model.ModelEnum;
using System;

namespace IxbeZo.RevitDev.Model.AttributeClass
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ExportTypeAttribute : Attribute
    {
        public ExportType m_exportType;
        public ExportTypeAttribute(ExportType exportType)
        {
            m_exportType = exportType;
        }
    }
}
