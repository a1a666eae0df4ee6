namespace ToolLibWc
{
    /// <summary>
    /// The port table: the IANA service names of the well-known TCP ports a ping target may name.
    /// </summary>
    public partial class WellKnownPorts
    {
        private static readonly object[,] s_wellKnownPorts = new object[,]
        {
            { 7, "echo" }, { 9, "discard" }, { 13, "daytime" }, { 19, "chargen" },
            { 20, "ftp-data" }, { 21, "ftp" }, { 22, "ssh" }, { 23, "telnet" }, { 25, "smtp" },
            { 37, "time" }, { 42, "nameserver" }, { 43, "whois" }, { 49, "tacacs" }, { 53, "domain" },
            { 67, "bootps" }, { 68, "bootpc" }, { 69, "tftp" }, { 70, "gopher" }, { 79, "finger" },
            { 80, "http" }, { 88, "kerberos" }, { 109, "pop2" }, { 110, "pop3" }, { 111, "sunrpc" },
            { 113, "auth" }, { 119, "nntp" }, { 123, "ntp" }, { 135, "epmap" }, { 137, "netbios-ns" },
            { 138, "netbios-dgm" }, { 139, "netbios-ssn" }, { 143, "imap" }, { 161, "snmp" },
            { 162, "snmptrap" }, { 179, "bgp" }, { 194, "irc" }, { 389, "ldap" }, { 443, "https" },
            { 445, "microsoft-ds" }, { 464, "kpasswd" }, { 465, "smtps" }, { 500, "isakmp" },
            { 514, "shell" }, { 515, "printer" }, { 520, "efs" }, { 554, "rtsp" }, { 587, "submission" },
            { 636, "ldaps" }, { 873, "rsync" }, { 989, "ftps-data" }, { 990, "ftps" }, { 993, "imaps" },
            { 995, "pop3s" }, { 1433, "ms-sql-s" }, { 1812, "radius" }, { 1813, "radius-acct" },
            { 3306, "mysql" }, { 3389, "ms-wbt-server" }, { 5060, "sip" }, { 8080, "http-alt" }
        };

        /// <summary>
        /// Fills both maps from the table: port to service name, and the service name in capitals to
        /// port, since GetWellKnownPortFromName upper-cases the name it looks up.
        /// </summary>
        private void InitialWellKnownPorts()
        {
            for (int i = 0; i < s_wellKnownPorts.GetLength(0); i++)
            {
                int port = (int)s_wellKnownPorts[i, 0];
                string name = (string)s_wellKnownPorts[i, 1];
                _wellKnownPortServiceName[port] = name;
                _wellKnownPortName[name.ToUpper()] = port;
            }
        }
    }
}
