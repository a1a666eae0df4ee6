using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DraneNix.Tests
{
    public partial class SessionWindowsTests
    {
        // Mono's WebBrowser has no engine here and drops DocumentText. This stands in for the engine's
        // document element so the page the form writes can be read back: every interface call gives
        // another such object, and the element's OuterHTML keeps the last page.
        class PageEngine : RealProxy
        {
            readonly string[] page;
            PageEngine(Type t, string[] page) : base(t) { this.page = page; }
            public static void Into(WebBrowser wb)
            {
                FieldInfo host = typeof(WebBrowser).BaseType.GetField("webHost", BindingFlags.NonPublic | BindingFlags.Instance);
                host.SetValue(wb, new PageEngine(host.FieldType, new[] { "" }).GetTransparentProxy());
            }
            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                Type rt = ((MethodInfo)call.MethodBase).ReturnType;
                object ret = null;
                if (call.MethodName == "set_OuterHTML") page[0] = (string)call.Args[0];
                else if (call.MethodName == "get_OuterHTML") ret = page[0];
                else if (rt.IsInterface) ret = new PageEngine(rt, page).GetTransparentProxy();
                else if (rt.IsValueType && rt != typeof(void)) ret = Activator.CreateInstance(rt);
                return new ReturnMessage(ret, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void AutotestTreeShowsTheResultsThePageAndExports()
        {
            string loadedCalls = "";
            // The channel-36 signal passes here, so Coverage passes and only the failing connection stays open.
            using (SessionInterface si = Load("AutoTest Sample.ACS", x => x.Replace("<ObjectRef>H2</ObjectRef><Result>3</Result>", "<ObjectRef>H2</ObjectRef><Result>2</Result>")))
            using (AutotestForm f = new AutotestForm(loaded => loadedCalls += loaded + ";"))
            {
                f.Show();
                f.AddSession(si);
                Assert.True(f.HasData());
                TreeNode root = f.tvAutotest.Nodes.Cast<TreeNode>().Single();
                Assert.Equal(si.SessionDetails.Name, root.Text.TrimEnd());
                TreeNode coverage = root.Nodes[0], connection = root.Nodes[1];
                Assert.Equal(new[] { 2, 4, 4 }, new[] { coverage.ImageIndex, connection.ImageIndex, connection.Nodes[0].ImageIndex });
                Assert.True(root.IsExpanded && connection.IsExpanded);
                Assert.False(coverage.IsExpanded);

                // The session is selected first (a page with no engine to show it), and its summary page
                // counts the one failed leaf and lists the thresholds with their values.
                Assert.Same(root, f.tvAutotest.SelectedNode);
                PageEngine.Into(f.wbDetails);
                f.tvAutotest.SelectedNode = null;
                f.tvAutotest.SelectedNode = root;
                Assert.Contains("Failed</td><td class=\"value\">1</td>", f.wbDetails.DocumentText);
                Assert.Contains("Thresholds", f.wbDetails.DocumentText);
                Assert.Contains("Failed</td><td class=\"value\" colspan=\"2\">-85 dBm</td>", f.wbDetails.DocumentText);
                Assert.Contains("Passed</td><td class=\"value\" colspan=\"2\">100%</td>", f.wbDetails.DocumentText);

                // A channel's page shows its total utilization beside the 802.11 and non-802.11 figures.
                f.tvAutotest.SelectedNode = coverage.Nodes[0];
                Assert.Contains("Total Utilization (%)", f.wbDetails.DocumentText);

                // The ping test points at the connection: its page shows the address and the details button.
                f.tvAutotest.SelectedNode = connection.Nodes[0];
                string page = f.wbDetails.DocumentText;
                Assert.Contains("192.168.1.23", page);
                Assert.Contains("8.8.8.8", page);
                Assert.Contains("box_OHNO.gif\" /> Ping test: 192.168.1.50<", page);
                Assert.Contains("type=\"button\"", page);

                // The page's button opens the connection details of that connection as a dialog.
                string bssid = null;
                EventHandler close = null;
                close = (s, e) =>
                {
                    ConnectionDetailsForm d = Application.OpenForms.OfType<ConnectionDetailsForm>().SingleOrDefault();
                    if (d == null || !d.Visible) return;
                    Application.Idle -= close;
                    bssid = (string)Find<DataGridView>(d, "cdgvConnectedBSSIDs").Rows[0].Cells["ConnectedBSSIDsDataGridViewTextBoxColumn"].FormattedValue;
                    d.Close();
                };
                Application.Idle += close;
                try { f.DhtmlButtonClick("View"); }
                finally { Application.Idle -= close; }
                Assert.Equal("00:1A:2B:3C:4D:01", bssid);
                Assert.Equal("True;False;", loadedCalls);

                using (MemoryStream ms = new MemoryStream())
                {
                    f.tvAutotest.ExportToStream(ms, "Autotest", "\t");
                    string text = Encoding.UTF8.GetString(ms.ToArray()).Replace("\r", "");
                    Assert.Contains("\n" + root.Text + "\n\t" + coverage.Text + "\n\t\t" + coverage.Nodes[0].Text + "\n", text);
                    Assert.Contains("\n\t\t" + connection.Nodes[0].Text + "\n", text);
                }

                // Unchecking the session takes it off the page.
                f.DoResizeEnd();
                f.RemoveSession(si.SessionContainerObj.ID, si);
                Assert.Empty(f.tvAutotest.Nodes);
                Assert.False(f.HasData());
            }
        }
    }
}
