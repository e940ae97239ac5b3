/*
 * Uses the library's contract types the way a caller would and prints the results: name-based
 * equality of MappingType and SymbolType, NodeId parsing, Slot printing, and a description made by
 * formatting a looked-up string with a class's marked property values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Descriptions;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Project;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules;
using Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Symbols;

namespace ContractsExample
{
    /// <summary>
    /// Uses the library's own types as a caller would and prints what it finds.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The lookup on the next line uses a separate MappingType instance, so it finds the
            // entry only because equality and hashing follow the name.
            var mappingCounts = new Dictionary<MappingType, int> { [new MappingType("Variable")] = 3 };
            Console.WriteLine($"Mappings of type Variable: {mappingCounts[new MappingType("Variable")]}");
            Console.WriteLine($"BOOL equals BOOL: {new SymbolType("BOOL").Equals(new SymbolType("BOOL"))}");
            // Names compare case-sensitively, so this prints False.
            Console.WriteLine($"BOOL equals bool: {new SymbolType("BOOL").Equals(new SymbolType("bool"))}");

            foreach (string text in new[] { "ns=2;i=5", "ns=1;s=MAIN.Axis.Position", "i=85" })
            {
                var nodeId = new NodeId(text);
                Console.WriteLine($"NodeId {nodeId} (namespace {nodeId.Namespace}, {nodeId.Id.GetType().Name} id)");
            }

            Console.WriteLine($"Slots: {new Slot(2)}, {Slot.Any}");

            var formatStrings = new Dictionary<string, string> { ["AxisAlarmDescription"] = "Axis {0} reports alarm {1}" };
            var alarm = new AxisAlarm { Axis = "X1", Code = 17 };
            string key = alarm.GetType().GetCustomAttribute<DescriptionKeyAttribute>().ResourceKey;
            // Only properties with DescriptionFieldAttribute are kept, ordered by
            // FormatStringIndex, so Axis (0) fills {0} and Code (1) fills {1}, giving "Axis X1
            // reports alarm 17" although Code is declared first.
            object[] fields = alarm.GetType().GetProperties()
                .Select(p => (Field: p.GetCustomAttribute<DescriptionFieldAttribute>(), Value: p.GetValue(alarm)))
                .Where(f => f.Field != null)
                .OrderBy(f => f.Field.FormatStringIndex)
                .Select(f => f.Value)
                .ToArray();
            Console.WriteLine($"{key}: {string.Format(formatStrings[key], fields)}");
        }
    }
}
