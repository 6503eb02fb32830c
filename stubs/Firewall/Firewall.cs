/*
 * Stand-in for the Windows Firewall COM classes (HNetCfg.FwPolicy2, HNetCfg.FWRule), which only
 * Windows has. Interaction.CreateObject finds these managed classes by their ProgId. The rules are
 * kept in memory for the life of the process.
 */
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
    }

    public class FwRules : INetFwRules
    {
        private readonly List<INetFwRule> rules = new List<INetFwRule>();

        public void Add(INetFwRule rule)
        {
            lock (rules) rules.Add(rule);
        }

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
        public int Protocol { get; set; }
        public string LocalPorts { get; set; }
        public string InterfaceTypes { get; set; }
        public bool Enabled { get; set; }
        public NET_FW_ACTION_ Action { get; set; }
    }
}
