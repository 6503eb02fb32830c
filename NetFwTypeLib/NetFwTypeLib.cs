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
        /// Native members before get_Rules, declared in their vtable order so that Rules keeps
        /// its slot; the program does not call them.
        /// </summary>
        [DispId(1)]
        int CurrentProfileTypes { get; }
        [DispId(2)]
        bool get_FirewallEnabled(int profileType);
        [DispId(2)]
        void set_FirewallEnabled(int profileType, bool enabled);
        [DispId(3)]
        object get_ExcludedInterfaces(int profileType);
        [DispId(3)]
        void set_ExcludedInterfaces(int profileType, object interfaces);
        [DispId(4)]
        bool get_BlockAllInboundTraffic(int profileType);
        [DispId(4)]
        void set_BlockAllInboundTraffic(int profileType, bool block);
        [DispId(5)]
        bool get_NotificationsDisabled(int profileType);
        [DispId(5)]
        void set_NotificationsDisabled(int profileType, bool disabled);
        [DispId(6)]
        bool get_UnicastResponsesToMulticastBroadcastDisabled(int profileType);
        [DispId(6)]
        void set_UnicastResponsesToMulticastBroadcastDisabled(int profileType, bool disabled);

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
        /// Native members that the program does not call, declared in their vtable order so that
        /// the members after them keep their slots.
        /// </summary>
        [DispId(4)]
        string serviceName { get; set; }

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
        /// Native members that the program does not call, declared in their vtable order so that
        /// the members after them keep their slots.
        /// </summary>
        [DispId(7)]
        string RemotePorts { get; set; }
        [DispId(8)]
        string LocalAddresses { get; set; }
        [DispId(9)]
        string RemoteAddresses { get; set; }
        [DispId(10)]
        string IcmpTypesAndCodes { get; set; }
        [DispId(11)]
        int Direction { get; set; }
        [DispId(12)]
        object Interfaces { get; set; }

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
        /// Native members that the program does not call, declared in their vtable order so that
        /// the members after them keep their slots.
        /// </summary>
        [DispId(15)]
        string Grouping { get; set; }
        [DispId(16)]
        int Profiles { get; set; }
        [DispId(17)]
        bool EdgeTraversal { get; set; }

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
        /// get_Count, before Add in the native vtable.
        /// </summary>
        [DispId(1)]
        int Count { get; }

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
        /// Remove and Item, before get__NewEnum in the native vtable.
        /// </summary>
        [DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetFwRule Item([In, MarshalAs(UnmanagedType.BStr)] string name);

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
