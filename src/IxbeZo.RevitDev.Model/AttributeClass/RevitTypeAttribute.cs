/*
 * Attribute that tags a class or property with a RevitType; the constructor always replaces the
 * RFT_Others initializer with its argument.
 */
using IxbeZo.RevitDev.Model.ModelEnum;
using System;

namespace IxbeZo.RevitDev.Model.AttributeClass
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class RevitTypeAttribute : Attribute
    {
        public RevitType m_revitType = RevitType.RFT_Others;

        public RevitTypeAttribute(RevitType revitType)
        {
            m_revitType = revitType;
        }
    }
}
