/*
 * Makes new Shell(), as used in ListFolder, create ShellClass, which exposes the IShellDispatch
 * members.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[ComImport, Guid("D8F015C0-C278-11CE-A49E-444553540000"), CoClass(typeof(ShellClass))]
public interface Shell : IShellDispatch
{
}
