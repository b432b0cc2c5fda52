/*
 * Makes new PassportClientServices() create its CoClass, which exposes the IPassportClientServices
 * members.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[ComImport, Guid("B30F7305-5967-45D1-B7BC-D6EB7163D770"), CoClass(typeof(PassportClientServicesClass))]
public interface PassportClientServices : IPassportClientServices
{
}
