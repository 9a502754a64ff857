/*
 * Attribute that tags a property with a parameter name and a unit; when the second argument is
 * omitted, the unit is PU_Unknown.
 */
using IxbeZo.RevitDev.Model.ModelEnum;
using System;

namespace IxbeZo.RevitDev.Model.AttributeClass
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ParameterAttribute : Attribute
    {
        public string m_parameterName { get; set; }
        public ParameterUnit m_unit  { get; set; }

        public ParameterAttribute(string parameterName, ParameterUnit unit = ParameterUnit.PU_Unknown)
        {
            m_parameterName = parameterName;
            m_unit = unit;
        }
    }

}
