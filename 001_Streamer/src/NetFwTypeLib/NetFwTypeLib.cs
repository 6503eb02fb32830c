using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    /// <summary>
    /// INetFwPolicy2
    /// </summary>
    /// <tags>com, interface</tags>
    [ComImport, Guid("98325047-C671-4174-8D81-DEFCD3F03186")]
    public interface INetFwPolicy2
    {
        /// <summary>
        /// INetFwRules
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: INetFwRules</item>
        /// <item>Native Method: get_Rules</item>
        /// <item>Native Argument type: INetFwRules**</item>
        /// </list>
        /// </remarks>
        [DispId(7)]
        INetFwRules Rules
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// INetFwRule
    /// <note>
    /// <para>See Windows SDK.</para>
    /// <para>The Windows Firewall and Internet Connection Sharing (ICS)
    /// are shared services provided by SvcHost.exe and implemented
    /// by FirewallAPI.dll and SHSVCS.dll.</para>
    /// </note>
    /// </summary>
    [ComImport, Guid("AF230D27-BABA-4E42-ACED-F524F22CFCE2")]
    public interface INetFwRule
    {
        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: BSTR</item>
        /// <item>Native Method: get_Name</item>
        /// <item>Native Argument type: wchar_t**</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_Name</item>
        /// <item>Native Argument type: wchar_t*</item>
        /// </list>
        /// </remarks>
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: BSTR</item>
        /// <item>Native Method: get_Description</item>
        /// <item>Native Argument type: wchar_t**</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_Description</item>
        /// <item>Native Argument type: wchar_t*</item>
        /// </list>
        /// </remarks>
        [DispId(2)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: BSTR</item>
        /// <item>Native Method: get_ApplicationName</item>
        /// <item>Native Argument type: wchar_t**</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_ApplicationName</item>
        /// <item>Native Argument type: wchar_t*</item>
        /// </list>
        /// </remarks>
        [DispId(3)]
        string ApplicationName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: long</item>
        /// <item>Native Method: get_Protocol</item>
        /// <item>Native Argument type: long*</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_Protocol</item>
        /// <item>Native Argument type: long</item>
        /// </list>
        /// </remarks>
        [DispId(5)]
        int Protocol
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: BSTR</item>
        /// <item>Native Method: get_LocalPorts</item>
        /// <item>Native Argument type: wchar_t**</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_LocalPorts</item>
        /// <item>Native Argument type: wchar_t*</item>
        /// </list>
        /// </remarks>
        [DispId(6)]
        string LocalPorts
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: BSTR</item>
        /// <item>Native Method: get_InterfaceTypes</item>
        /// <item>Native Argument type: wchar_t**</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_InterfaceTypes</item>
        /// <item>Native Argument type: wchar_t*</item>
        /// </list>
        /// </remarks>
        [DispId(13)]
        string InterfaceTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: VARIANT_BOOL</item>
        /// <item>Native Method: get_Enabled</item>
        /// <item>Native Argument type: VARIANT_BOOL*</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_Enabled</item>
        /// <item>Native Argument type: VARIANT_BOOL</item>
        /// </list>
        /// </remarks>
        [DispId(14)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Property
        /// <para>Get member:</para>
        /// <list type="number">
        /// <item>Method: get</item>
        /// <item>Return type: enum NET_FW_ACTION_</item>
        /// <item>Native Method: get_Action</item>
        /// <item>Native Argument type: enum NET_FW_ACTION_*</item>
        /// </list>
        /// <para>Set member:</para>
        /// <list type="number">
        /// <item>Method: put</item>
        /// <item>Return type: void</item>
        /// <item>Native Method: put_Action</item>
        /// <item>Native Argument type: enum NET_FW_ACTION_</item>
        /// </list>
        /// </remarks>
        [DispId(18)]
        NET_FW_ACTION_ Action
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// INetFwRules
    /// <note>
    /// <para>See Windows SDK.</para>
    /// <para>The Windows Firewall and Internet Connection Sharing (ICS)
    /// are shared services provided by SvcHost.exe and implemented
    /// by FirewallAPI.dll and SHSVCS.dll.</para>
    /// </note>
    /// </summary>
    [ComImport, Guid("9C4C6277-5027-441E-AFAE-CA1F542DA009")]
    public interface INetFwRules :
        IEnumerable
    {
        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Method:
        /// <para>Native Method: Add</para>
        /// <para>Return type: void</para>
        /// <para>Argument count: 1</para>
        /// <list type="number">
        /// <item>
        /// <term>[in]rule</term><description>Native Argument type: INetFwRule*</description>
        /// </item>
        /// </list>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] INetFwRule rule);

        /// <summary>
        /// OLE_TLIB
        /// </summary>
        /// <remarks>
        /// Method:
        /// <para>Native Method: get__NewEnum</para>
        /// <para>Return type: IUnknown*</para>
        /// <para>Argument count: 0</para>
        /// </remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
