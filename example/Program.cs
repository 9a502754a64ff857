/*
 * Prints the export type that ElementTypeMapping gives for each RevitType name passed on the
 * command line, or for every member when no names are given. It then reads back, by reflection,
 * the tags declared on the sample Pipe class and its properties. It returns exit code 1 for an
 * unknown name and 0 otherwise.
 */
using IxbeZo.RevitDev.Model.AttributeClass;
using IxbeZo.RevitDev.Model.Common;
using IxbeZo.RevitDev.Model.ModelEnum;
using System;
using System.Reflection;

namespace IxbeZo.RevitDev.Model.Example
{
    [RevitType(RevitType.RFT_Pipe)]
    [ExportType(ExportType.EFT_Pipe)]
    public class Pipe
    {
        [Parameter("Diameter", ParameterUnit.PU_MM)]
        public double Diameter { get; set; }

        [Parameter("Length", ParameterUnit.PU_M)]
        public double Length { get; set; }
    }

    public class Program
    {
        public static int Main(string[] args)
        {
            string[] names = args.Length > 0 ? args : Enum.GetNames(typeof(RevitType));
            foreach (string name in names)
            {
                // The string form of Enum.IsDefined matches member names exactly and is
                // case-sensitive, so a lower-case name is rejected. The run then stops with code
                // 1, after the mappings of earlier names have already been printed.
                if (!Enum.IsDefined(typeof(RevitType), name))
                {
                    Console.Error.WriteLine($"{name} is no RevitType member");
                    return 1;
                }
                RevitType revitType = (RevitType)Enum.Parse(typeof(RevitType), name);
                Console.WriteLine($"{name} -> {ElementTypeMapping.GetExportType(revitType)}");
            }

            Type pipe = typeof(Pipe);
            Console.WriteLine($"{pipe.Name}: {pipe.GetCustomAttribute<RevitTypeAttribute>().m_revitType} / {pipe.GetCustomAttribute<ExportTypeAttribute>().m_exportType}");
            // Each Pipe property carries a Parameter attribute, so parameter is set here. For
            // example, Diameter prints as "Diameter (PU_MM)".
            foreach (PropertyInfo property in pipe.GetProperties())
            {
                ParameterAttribute parameter = property.GetCustomAttribute<ParameterAttribute>();
                Console.WriteLine($"  {property.Name}: {parameter.m_parameterName} ({parameter.m_unit})");
            }
            return 0;
        }
    }
}
