/*
 * Makes new ShellLinkObject() create ShellLinkObjectClass, which exposes the IShellLinkDual
 * members.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[ComImport, Guid("88A05C00-F000-11CE-8350-444553540000"), CoClass(typeof(ShellLinkObjectClass))]
public interface ShellLinkObject : IShellLinkDual
{
}
