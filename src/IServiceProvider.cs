/*
 * Declares a COM service-provider interface that asks a COM object for a service, looked up by
 * GUID and interface ID.
 */
using System;
using System.Runtime.InteropServices;

namespace UITools
{
    [ComImport]
    [Guid("6d5140c1-7436-11ce-8034-00aa006009fa")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComVisible(true)]
    public interface IServiceProvider
    {
        /// <summary>
        /// PreserveSig hands back the raw HRESULT as an Int32 instead of throwing, so callers must
        /// check it themselves.
        /// </summary>
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.I4)]
        Int32 QueryService([In] ref Guid guidService, [In] ref Guid riid, out IntPtr ppvObject);
    }
}
