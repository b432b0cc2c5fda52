/*
 * Declares a dual COM interface deriving from IWebWizardHost. Each inherited member is redeclared
 * with new, in order and with the same dispatch ids, so vtable calls through this interface reach
 * the right slots. FinalBack has dispatch id 0 and is named by DefaultMember, so it is what a
 * late-bound caller invokes on the object itself.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, System.Reflection.DefaultMember("FinalBack"), Guid("0751C551-7568-41C9-8E5B-E22E38919236")]
public interface INewWDEvents : IWebWizardHost
{
    [DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void FinalBack();

    [DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void FinalNext();

    [DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void Cancel();

    /// <summary>
    /// Caption has a getter and a setter under one dispatch id, marshaled as a BSTR in both
    /// directions.
    /// </summary>
    [DispId(3)]
    new string Caption
    {
        [DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Property is an indexed COM property split into set_Property and get_Property, marked
    /// SpecialName and sharing dispatch id 4. Their declaration order fixes which vtable slot each
    /// takes, so the setter must stay before the getter.
    /// </summary>
    [DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    new void set_Property([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName, [MarshalAs(UnmanagedType.Struct), In] ref object pvProperty);

    [DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get_Property([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName);

    /// <summary>
    /// The three bool flags are marshaled as COM booleans by default.
    /// </summary>
    [DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void SetWizardButtons([In] bool vfEnableBack, [In] bool vfEnableNext, [In] bool vfLastPage);

    [DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void SetHeaderText([MarshalAs(UnmanagedType.BStr), In] string bstrHeaderTitle, [MarshalAs(UnmanagedType.BStr), In] string bstrHeaderSubtitle);

    /// <summary>
    /// The COM boolean result comes back as a bool, and a failed HRESULT surfaces as an exception.
    /// </summary>
    [DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new bool PassportAuthenticate([MarshalAs(UnmanagedType.BStr), In] string bstrSignInUrl);
}
