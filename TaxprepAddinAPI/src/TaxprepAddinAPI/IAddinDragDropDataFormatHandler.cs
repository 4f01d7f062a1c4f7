/*
 * Declares an IUnknown-based COM interface whose GetData takes a cell selection iterator and
 * returns a COM VARIANT as a managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("F439D7F9-4BCE-410F-8FBA-21BA3B6CE547")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface IAddinDragDropDataFormatHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In, MarshalAs(UnmanagedType.Interface)] IAppCellSelectionIter ASelection);
    }
}
