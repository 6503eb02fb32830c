/*
 * Defines the allow and block values that a firewall rule's Action property reads and writes
 * through COM.
 */
using System.Runtime.InteropServices;

namespace NetFwTypeLib
{
    /// <summary>
    /// NET_FW_ACTION_
    /// </summary>
    /// <tags>enum</tags>
    public enum NET_FW_ACTION_
    {
        /// <summary>
        /// These explicit numbers pass to the native side unchanged, so they must not be
        /// renumbered.
        /// </summary>
        NET_FW_ACTION_BLOCK = 0,
        NET_FW_ACTION_ALLOW = 1,
        NET_FW_ACTION_MAX = 2,
    }
}
