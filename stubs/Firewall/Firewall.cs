/*
 * Stand-in for the Windows Firewall COM classes (HNetCfg.FwPolicy2, HNetCfg.FWRule), which only
 * Windows has. Interaction.CreateObject finds these managed classes by their ProgId. The rules are
 * kept in memory for the life of the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetFwTypeLib;

namespace Stubs.Firewall
{
    [ProgId("HNetCfg.FwPolicy2")]
    public class FwPolicy2 : INetFwPolicy2
    {
        private static readonly FwRules rules = new FwRules();

        public INetFwRules Rules => rules;

        // The program never calls these.
        public int CurrentProfileTypes => throw new NotImplementedException();
        public bool get_FirewallEnabled(int profileType) => throw new NotImplementedException();
        public void set_FirewallEnabled(int profileType, bool enabled) => throw new NotImplementedException();
        public object get_ExcludedInterfaces(int profileType) => throw new NotImplementedException();
        public void set_ExcludedInterfaces(int profileType, object interfaces) => throw new NotImplementedException();
        public bool get_BlockAllInboundTraffic(int profileType) => throw new NotImplementedException();
        public void set_BlockAllInboundTraffic(int profileType, bool block) => throw new NotImplementedException();
        public bool get_NotificationsDisabled(int profileType) => throw new NotImplementedException();
        public void set_NotificationsDisabled(int profileType, bool disabled) => throw new NotImplementedException();
        public bool get_UnicastResponsesToMulticastBroadcastDisabled(int profileType) => throw new NotImplementedException();
        public void set_UnicastResponsesToMulticastBroadcastDisabled(int profileType, bool disabled) => throw new NotImplementedException();
    }

    public class FwRules : INetFwRules
    {
        private readonly List<INetFwRule> rules = new List<INetFwRule>();

        public void Add(INetFwRule rule)
        {
            lock (rules) rules.Add(rule);
        }

        // The program never calls these.
        public int Count => throw new NotImplementedException();
        public void Remove(string name) => throw new NotImplementedException();
        public INetFwRule Item(string name) => throw new NotImplementedException();

        public IEnumerator GetEnumerator()
        {
            lock (rules) return rules.ToArray().GetEnumerator();
        }
    }

    [ProgId("HNetCfg.FWRule")]
    public class FwRule : INetFwRule
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string ApplicationName { get; set; }
        public string serviceName { get; set; }
        public int Protocol { get; set; }
        public string LocalPorts { get; set; }
        public string RemotePorts { get; set; }
        public string LocalAddresses { get; set; }
        public string RemoteAddresses { get; set; }
        public string IcmpTypesAndCodes { get; set; }
        public int Direction { get; set; }
        public object Interfaces { get; set; }
        public string InterfaceTypes { get; set; }
        public bool Enabled { get; set; }
        public string Grouping { get; set; }
        public int Profiles { get; set; }
        public bool EdgeTraversal { get; set; }
        public NET_FW_ACTION_ Action { get; set; }
    }
}
