/*
 * Declares an IUnknown-based COM callback whose single Execute method is handed an IAppDocReturn
 * interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    /// <summary>
    /// TypeIdentifier with this Guid lets embedded copies of the same interface in other assemblies
    /// count as one type.
    /// </summary>
    [ComImport]
    [Guid("0D99071F-DC0D-49CB-9221-84EB9FF296F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinBeforeCalcHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute(
            [In, MarshalAs(UnmanagedType.Interface)] IAppDocReturn AReturn);
    }
}
