/*
 * Checks each coclass interface in a fixed table. It must be imported and name its class through
 * CoClassAttribute, and that class must implement it. The interface must share its GUID with its
 * default interface, and the class must carry the listed CLSID.
 */
namespace Shell32.Tests;

using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class CoClassTests
{
    [Fact]
    public void EachCoClassInterfaceCreatesItsClassUnderTheIidOfItsInterface()
    {
        var cases = new (Type CoClassInterface, Type Interface, Type Class, string Clsid)[]
        {
            (typeof(Shell), typeof(IShellDispatch), typeof(ShellClass), "13709620-C279-11CE-A49E-444553540000"),
            (typeof(ShellFolderItem), typeof(FolderItem2), typeof(ShellFolderItemClass), "2FE352EA-FD1F-11D2-B1F4-00C04F8EEB3E"),
            (typeof(ShellFolderView), typeof(IShellFolderViewDual2), typeof(ShellFolderViewClass), "62112AA1-EBE4-11CF-A5FB-0020AFE7292D"),
            (typeof(ShellFolderViewOC), typeof(IFolderViewOC), typeof(ShellFolderViewOCClass), "9BA05971-F6A8-11CF-A442-00A0C90A8F39"),
            (typeof(WebViewFolderContents), typeof(IShellFolderViewDual), typeof(WebViewFolderContentsClass), "1820FED0-473E-11D0-A96C-00C04FD705A2"),
            (typeof(ShellLinkObject), typeof(IShellLinkDual), typeof(ShellLinkObjectClass), "11219420-1768-11D1-95BE-00609797EA4F"),
            (typeof(FileSearchBand), typeof(IFileSearchBand), typeof(FileSearchBandClass), "C4EE31F3-4768-11D2-BE5C-00A0C9A83DA1"),
            (typeof(PassportClientServices), typeof(IPassportClientServices), typeof(PassportClientServicesClass), "2D2307C8-7DB4-40D6-9100-D52AF4F97A5B"),
        };

        foreach (var (coClassInterface, iface, cls, clsid) in cases)
        {
            Assert.True(coClassInterface.IsImport, coClassInterface.Name);
            // CoClassAttribute is what lets C# code write new Shell() and get a ShellClass;
            // without the attribute this reads null and fails.
            Assert.Equal(cls, coClassInterface.GetCustomAttribute<CoClassAttribute>()?.CoClass);
            Assert.True(coClassInterface.IsAssignableFrom(cls), cls.Name);
            // The coclass interface carries its default interface's IID, so casting through it
            // queries for that interface.
            Assert.Equal(iface.GUID, coClassInterface.GUID);
            // Type.GUID reads the class's GuidAttribute, which is the CLSID the object is created
            // under.
            Assert.Equal(new Guid(clsid), cls.GUID);
        }
    }
}
