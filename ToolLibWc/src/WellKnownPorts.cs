/*
 * Maps port numbers to service names and back through one lazily created shared instance, whose
 * constructor builds both dictionaries and then fills them via InitialWellKnownPorts. Name lookups
 * upper-case the query, so they match only upper-case keys.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace ToolLibWc
{
    public partial class WellKnownPorts
    {
        private static WellKnownPorts _instance = null;
        private readonly Dictionary<int, string> _wellKnownPortServiceName;
        private readonly Dictionary<string, int> _wellKnownPortName;
        /// <summary>
        /// The first call creates the instance and every later call returns that same one.
        /// </summary>
        public static WellKnownPorts Instance()
        {
            if (_instance == null)
                _instance = new WellKnownPorts();
            return _instance;
        }

        private WellKnownPorts()
        {
            _wellKnownPortServiceName = new Dictionary<int, string>();
            _wellKnownPortName = new Dictionary<string, int>();
            // Both dictionaries are created first so they exist when InitialWellKnownPorts runs.
            InitialWellKnownPorts();
        }

        //getter
        public string GetWellKnownPortName(int iPort)
        {
            if (_wellKnownPortServiceName.ContainsKey(iPort))
                return _wellKnownPortServiceName[iPort];
            // An unknown port gives an empty string rather than null.
            return string.Empty;
        }

        public int GetWellKnownPortFromName(string iName)
        {
            // A null name throws here.
            string serviceName = iName.ToUpper();
            if (_wellKnownPortName.ContainsKey(serviceName))
                return _wellKnownPortName[serviceName];
            return -1;   // no record
        }

        public string GetFormattedPortName(int iPort)
        {
            if (_wellKnownPortServiceName.ContainsKey(iPort))
                return string.Format("{0}({1})", iPort, _wellKnownPortServiceName[iPort].ToUpper());
            return string.Empty;
        }
    }   // well known port service map
}
