/*
 * Declares an IUnknown-based COM callback whose Execute method receives one IAppTaxCell interface
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("6076C17E-890F-4A91-9766-5D07E234A58B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinDatabaseEnvAfterAcceptUserInput
    {
        /// <summary>
        /// Declared with a void return, so a failing HRESULT from the other side is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] IAppTaxCell aTaxCell);
    }
}
