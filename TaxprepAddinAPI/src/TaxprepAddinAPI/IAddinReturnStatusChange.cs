/*
 * Declares an IUnknown-based COM callback whose Execute receives an IAppDocReturn, a status name
 * as a BSTR, and two int values, the first named as the old one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("766BF3C1-5AAB-4305-A97D-EE1984C966B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinReturnStatusChange
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] IAppDocReturn aDocReturn, [In, MarshalAs(UnmanagedType.BStr)] string AStatusName, [In] int aOldValue, [In] int AValue);
    }
}
