/*
 * Makes new FileSearchBand() create its CoClass, which exposes the IFileSearchBand members.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[ComImport, Guid("2D91EEA1-9932-11D2-BE86-00A0C9A83DA1"), CoClass(typeof(FileSearchBandClass))]
public interface FileSearchBand : IFileSearchBand
{
}
