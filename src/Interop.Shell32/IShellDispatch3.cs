/*
 * Declares a hidden dual COM interface that adds no members to IShellDispatch.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("177160CA-BB5A-411C-841D-BD38FACDEAA0")]
public interface IShellDispatch3 : IShellDispatch
{
}
