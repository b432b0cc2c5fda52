/*
 * Declares a dual COM interface with one call, MemberExists, which takes two BSTRs and returns a
 * bool; dispatch id 0 and DefaultMember make it the object's default member.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, System.Reflection.DefaultMember("MemberExists"), Guid("B30F7305-5967-45D1-B7BC-D6EB7163D770")]
public interface IPassportClientServices
{
    [DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool MemberExists([MarshalAs(UnmanagedType.BStr), In] string bstrUser, [MarshalAs(UnmanagedType.BStr), In] string bstrPassword);
}
