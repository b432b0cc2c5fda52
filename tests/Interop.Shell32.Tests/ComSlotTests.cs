/*
 * Checks every imported dual interface in the assembly so that each member's vtable slot agrees
 * with its DispId. Within a level, slot minus function index stays constant. Levels take rising
 * slot ranges that do not overlap, and level 2 starts at slot 7. All mismatches are collected and
 * reported in one assertion.
 */
namespace Shell32.Tests;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class ComSlotTests
{
    // A DispId 0x6LLLMMMM names function MMMM of level LLL; a setter takes the index after its getter.
    [Fact]
    public void EachDualInterfaceMemberSitsAtTheSlotItsDispIdGives()
    {
        var faults = new List<string>();
        // Interfaces without InterfaceTypeAttribute default to dual, so this picks those.
        var duals = typeof(Shell).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.IsImport && t.GetCustomAttribute<InterfaceTypeAttribute>() == null);
        foreach (var type in duals)
        {
            var offsets = new SortedDictionary<int, (int Offset, int LastSlot)>();
            foreach (var method in type.GetMethods())
            {
                var property = type.GetProperties().FirstOrDefault(p => p.GetMethod == method || p.SetMethod == method);
                var dispId = (method.GetCustomAttribute<DispIdAttribute>() ?? property?.GetCustomAttribute<DispIdAttribute>())?.Value ?? 0;
                // DispIds not of the 0x6 form are skipped, as are members with no DispId, which
                // read as 0.
                if ((dispId >> 28) != 6)
                {
                    continue;
                }

                int level = (dispId >> 16) & 0xFFF, index = dispId & 0xFFFF;
                if (property != null && method == property.SetMethod && property.GetMethod != null)
                {
                    index++;
                }

                int slot = Marshal.GetComSlotForMethodInfo(method);
                if (!offsets.TryGetValue(level, out var seen))
                {
                    // The first member seen at a level fixes its offset; slot 9 with index 2 gives
                    // offset 7.
                    seen = (slot - index, slot);
                }
                else if (seen.Offset != slot - index)
                {
                    faults.Add($"{type.Name}.{method.Name}: slot {slot}, DispId 0x{dispId:X8}");
                }

                offsets[level] = (seen.Offset, Math.Max(seen.LastSlot, slot));
            }

            // Slots 0 to 6 belong to IUnknown and IDispatch, so 7 is the first free slot.
            int nextFree = 7;
            foreach (var level in offsets)
            {
                if (level.Key == 2 ? level.Value.Offset != 7 : level.Value.Offset < nextFree)
                {
                    faults.Add($"{type.Name}: level {level.Key} starts at slot {level.Value.Offset}");
                }

                nextFree = level.Value.LastSlot + 1;
            }
        }

        Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
    }
}
