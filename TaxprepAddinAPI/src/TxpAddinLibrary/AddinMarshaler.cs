using System;
using System.Runtime.InteropServices;

namespace TxpAddinLibrary
{
  /// <summary>Ensures that all instances of one class are C-Level equivalent</summary>
  /// <remarks>
  /// When you return an object from a .Net COM function, that returned object is wrapped
  /// in a runtime callable wrapper.So far, so good. But if you return that same object
  /// more than once, you'll get a new runtime callable wrapper each time. The C++ QI on
  /// the RCW will return FALSE in those cases, when TRUE would be preferable.
  /// 
  /// The way to work around this is to use a custom marshaler. That custom marshaler
  /// just returns the same RCW to the C++, and MFC's AfxAdaptInterface just works.
  /// </remarks>
  public class AddinMarshaler : ICustomMarshaler
  {
    // Managed type is the expected type reference (in our case it is the value of Marshal.GetObjectForIUnknown)

    /// <summary>Handles releasing objects which are managed by the marshaler (like AddRef(); it's important)</summary>
    public void CleanUpNativeData(IntPtr pNativeData)
    {
      // NOP (the clean up happens with the caller, since we're intentionally leaking here)
    }

    /// <summary>Handles cleaning up the managed memory</summary>
    /// <remarks>No clean up of the managed type is done in our case</remarks>
    public void CleanUpManagedData(object managedObj)
    {
      // NOP (we don't allocate the managed type)
    }

    /// <summary>Returns the native (C) memory size for NativeData as understood by the marshaler</summary>
    public int GetNativeDataSize()
    {
      return sizeof(uint);
    }

    /// <summary>Marshals the managed object to native</summary>
    /// <remarks>This is used when you pass a RCW as an [In, reference] parameter. We don't do that</remarks>
    /// <returns>Never returns; marshaling in this direction is not supported</returns>
    public IntPtr MarshalManagedToNative(object managedObj)
    {
      // Any call that marshals managed to native through this marshaler fails at call time.
      throw new NotSupportedException();
    }

    /// <summary>Marshals the native (C) object to the expected managed object (RCW in this case)</summary>
    /// <remarks>This function AddRef()'s the pointer</remarks>
    /// <param name="pNativeData">Pointer to the marshaled data</param>
    /// <returns>The expected managed object</returns>
    public object MarshalNativeToManaged(IntPtr pNativeData)
    {
      // Marshal.GetObjectForIUnknown reuses the existing runtime callable wrapper for a COM
      // identity, so repeated calls with the same native object give back the same managed object.
      return Marshal.GetObjectForIUnknown(pNativeData);
    }

    /// <summary>
    /// The marshaler holds no state, so one instance serves all callers.
    /// </summary>
    private static readonly AddinMarshaler Instance;

    static AddinMarshaler()
    {
      Instance = new AddinMarshaler();
    }

    public static ICustomMarshaler GetInstance(string cookie)
    {
      // The cookie is ignored, so every parameter or return value marshaled with this type shares
      // one stateless instance. The interop runtime looks up this static method by name, so its
      // signature must stay.
      return Instance;
    }
  }
}
