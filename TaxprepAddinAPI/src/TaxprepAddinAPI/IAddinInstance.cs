/*
 * Declares the IUnknown-based COM interface an add-in object exposes: it is handed an
 * IAppInstance, can be told to release it, and reports a Guid key plus name and version strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("89325E78-90D8-455C-B833-25713EA852AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinInstance
    {
        /// <summary>
        /// For an IUnknown interface the declaration order sets the vtable slots, so reordering
        /// these members breaks calls made from native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseApp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize([In, MarshalAs(UnmanagedType.Interface)] IAppInstance aAppInstance);

        [DispId(101)]
        Guid Key { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Name and Version come back as BSTRs converted to managed strings.
        /// </summary>
        [DispId(102)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(103)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
