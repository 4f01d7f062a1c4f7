/*
 * Declares an IUnknown-based COM callback whose Execute method receives an IAppClientFile
 * interface pointer, passed in only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    /// <summary>
    /// The Guid must equal the native interface's IID, or casting the host's object to this
    /// interface fails.
    /// </summary>
    [ComImport]
    [Guid("A4F01315-9040-445A-9C57-4FFA98A52F58")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinClientFileEventHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute(
            [In, MarshalAs(UnmanagedType.Interface)] IAppClientFile aClientFile);
    }
}
