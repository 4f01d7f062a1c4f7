/*
 * Declares a COM callback whose Execute method receives an IAppModule pointer; lacking an
 * InterfaceType attribute, it uses the default dual interface type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TaxprepAddinAPI
{
    [ComImport]
    [Guid("F13AAF92-7939-45E2-B0F5-EEEE3482B14A")]
    [TypeIdentifier]
    public interface IAddinModuleManagerNotifyHandler
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute([In, MarshalAs(UnmanagedType.Interface)] IAppModule AModule);
    }

}
