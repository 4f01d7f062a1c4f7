/*
 * Declares an IUnknown-based COM callback whose Execute method receives an IAppTaxDocument
 * interface pointer as an in-only argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("E4C83EDD-F85F-4958-9375-3C75B6BC2C4B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinClientFileNotifyWithDocumentHandler
    {
        /// <summary>
        /// InternalCall marks that there is no managed body; the call goes through the COM vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] IAppTaxDocument Document);
    }
}
