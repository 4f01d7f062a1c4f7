/*
 * Declares an IUnknown-based COM callback whose Execute method receives an IAppGroupArray
 * interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("B9F741E2-F98E-49D7-851F-4A675BC91198")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinDatabaseEnvNotifyWithGroupArray
    {
        /// <summary>
        /// [In] means the pointer is passed to the callee only, and nothing is marshaled back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] IAppGroupArray Group);
    }
}
