/*
 * Declares the calls the helper exposes as a dual COM interface, so clients can bind early through
 * the vtable or late through IDispatch; the fixed GUID keeps the interface identity stable.
 */
using System;
using System.Runtime.InteropServices;

namespace BIHelper
{
    [Guid("1DF74148-9DC5-4A08-85ED-B684FAAA4950")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAnalyticsHelper
    {
        void Initialize(string _UserId, string _SegmentKey, string _AccountNumber, string _ActivationKey, string _Product, string _ProductVersion);
        void Identify(string KeyValueStringTraits);
        void Track(string EventName, string KeyValueStringTraits);
        void Page(string userId, string name, string KeyValueProperties);
        void Screen(string userId, string name, string KeyValueProperties);
        void Alias(string PreviousID, string UserId);
        void Group();
        void Flush();
        /// <summary>
        /// Lets COM callers, who do not see IDisposable, release the client.
        /// </summary>
        void Dispose();
    }
}
