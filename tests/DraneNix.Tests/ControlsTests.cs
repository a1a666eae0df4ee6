/*
 * Exercises the CustomControls library: AdvancedList sorting through a SortCompare handler,
 * CustomDGVDetail re-sorting and text export, copy, cut and paste between two CustomListViewDD
 * navigators, the IP and secure text boxes, KeyPress forwarding in CustomTextBoxLabel, and a
 * resource bitmap. Most tests place their controls on a form built by Show, so that window handles
 * exist and pending messages have been pumped before the control is used. Disposing that form
 * through using also disposes the controls on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using CustomControls;
using Xunit;

namespace DraneNix.Tests
{
    public class ControlsTests
    {
        /// <summary>
        /// Bound item type: Level serves as the primary sort key and Name as the secondary one, and
        /// in the export test Level is the column that gets hidden.
        /// </summary>
        public class Row
        {
            public string Name { get; set; }
            public int Level { get; set; }
        }

        /// <summary>
        /// Builds a 600x400 form, shows it and pumps the message queue once so the controls get
        /// their handles. The caller owns the returned form.
        /// </summary>
        static Form Show(params Control[] controls)
        {
            var form = new Form { Size = new Size(600, 400) };
            form.Controls.AddRange(controls);
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void AdvancedListSortsByPropertyAndAsksTheHandlerFirst()
        {
            var list = new AdvancedList<Row>();
            list.Add(new Row { Name = "b", Level = 1 });
            list.Add(new Row { Name = "a", Level = 1 });
            list.Add(new Row { Name = "c", Level = 0 });
            var asked = new List<string>();
            list.SortCompare += (s, e) =>
            {
                asked.Add(e.PropertyName);
                // Custom column: Name sorted by reversed alphabet.
                if (e.PropertyName == "Name")
                {
                    e.SortResult = -string.CompareOrdinal((string)e.ItemValue1, (string)e.ItemValue2);
                    e.Handled = true;
                }
            };
            // Trace: ascending Level puts c (0) first, and b and a tie at 1. The handler then
            // orders Name by reversed ordinal comparison, so b comes before a, giving c, b, a.
            // SortProperty is expected to report the first of the two properties.
            list.Sort(new[] { "Level", "Name" }, ListSortDirection.Ascending);
            Assert.Equal(new[] { "c", "b", "a" }, list.Select(r => r.Name));
            Assert.Contains("Level", asked);
            Assert.Contains("Name", asked);
            Assert.Equal("Level", ((IBindingList)list).SortProperty.Name);
        }

        [Fact]
        public void DGVDetailExportsVisibleRowsAndKeepsItsSort()
        {
            var list = new AdvancedList<Row>();
            list.Add(new Row { Name = "b", Level = 2 });
            list.Add(new Row { Name = "a", Level = 1 });
            // With AllowUserToAddRows off, no empty new-row line appears in Rows, so Rows[2] is a
            // real item and the export expectation has no extra line.
            var grid = new CustomDGVDetail(new Container()) { Dock = DockStyle.Fill, AllowUserToAddRows = false };
            using (Show(grid))
            {
                grid.DataSource = new BindingSource { DataSource = list };
                Application.DoEvents();
                grid.Sort(grid.Columns["Name"], ListSortDirection.Descending);
                list.Add(new Row { Name = "c", Level = 3 });
                // c is added after the descending sort. The parameterless Sort is expected to
                // reapply the stored Name-descending order, so c ends up first.
                grid.Sort();
                Assert.Equal(new[] { "c", "b", "a" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["Name"].Value));

                grid.Columns["Level"].Visible = false;
                // After the sort, Rows[2] holds "a". Hiding it and the Level column leaves only
                // the Name column with c and b for the export.
                grid.Rows[2].Visible = false;

                var ms = new MemoryStream();
                grid.ExportToStream(ms, "Title", ";");
                // A disposed MemoryStream reports CanWrite as false, so true shows that
                // ExportToStream left the stream open.
                Assert.True(ms.CanWrite); // flushed, not closed
                string nl = Environment.NewLine;
                // Expected layout: the title, a blank line, a header line and one line per visible
                // row, each cell followed by the separator, then a closing blank line. TrimStart
                // drops a UTF-8 byte order mark if one was written.
                Assert.Equal("Title" + nl + nl + "Name;" + nl + "c;" + nl + "b;" + nl + nl,
                    Encoding.UTF8.GetString(ms.ToArray()).TrimStart('\uFEFF'));
            }
        }

        [Fact]
        public void NavigatorPasteRaisesChangeOccuredWithTheCopiedItems()
        {
            var device = new CustomListViewDD { ConnectionLocation = CustomControls.ConnectionLocation.Device };
            var local = new CustomListViewDD { ConnectionLocation = CustomControls.ConnectionLocation.Local, Left = 300 };
            foreach (var nav in new[] { device, local })
                foreach (var c in new[] { "", "Name", "Profile", "DateTime" })
                    nav.Columns.Add(c);
            // The tag object lets the last assert check that pasting left the original item's Tag
            // unchanged.
            var tag = new object();
            var s1 = new ListViewItem(new[] { "", "s1", "p", "" }) { Tag = tag };
            var s2 = new ListViewItem(new[] { "", "s2", "p", "" });
            device.Items.AddRange(new[] { s1, s2 });
            // Each tuple records the four arguments of changeOccured: location, items, the
            // removeOld flag and the same flag.
            var raised = new List<Tuple<CustomControls.ConnectionLocation, List<ListViewItem>, bool, bool>>();
            local.changeOccured += (l, items, removeOld, same) => raised.Add(Tuple.Create(l, items, removeOld, same));
            using (Show(device, local))
            {
                // Sequence: copying s1 and pasting it raises the first event with removeOld false.
                // Cutting and pasting raises the second with removeOld true, after which the cut
                // is no longer on offer. Copying and then clearing the system clipboard must also
                // leave nothing to paste.
                s1.Selected = true;
                device.CopyItems();
                Assert.True(local.ClipboardHasItems());
                local.PasteItems();
                device.CutItems();
                local.PasteItems();
                Assert.False(local.ClipboardHasItems()); // a cut is pasted once
                device.CopyItems();
                Clipboard.Clear();
                Assert.False(local.ClipboardHasItems());
            }
            Assert.Equal(2, raised.Count);
            Assert.Equal(CustomControls.ConnectionLocation.Local, raised[0].Item1);
            // The event hands over the very ListViewItem instance that was copied, not a new item.
            Assert.Same(s1, raised[0].Item2.Single());
            Assert.False(raised[0].Item3);
            Assert.False(raised[0].Item4);
            Assert.True(raised[1].Item3);
            Assert.Same(tag, s1.Tag);
        }

        [Fact]
        public void IPBoxTextIsDotsWhenEmptyAndTheAddressWhenFilled()
        {
            var ip = new CustomTextBoxLabelIP(new Container());
            int changes = 0;
            ip.ContentsChanged += (s, e) => changes++;
            using (Show(ip))
            {
                // An empty IP box shows only the three dots between its four empty parts.
                Assert.Equal("...", ip.Text);
                ip.Text = "255.0.0.0";
                Assert.Equal("255.0.0.0", ip.Text);
                ip.Text = String.Empty;
                Assert.Equal("...", ip.Text);
            }
            // Checked after the form is gone: at least the two assignments must each have raised
            // ContentsChanged, and further raises are allowed.
            Assert.True(changes >= 2);
        }

        [Fact]
        public void SecureBoxHashesAreEqualForEqualText()
        {
            var a = new CustomTextBoxLabelSecure { ReadOnly = false, PasswordChar = '●' };
            var b = new CustomTextBoxLabelSecure { ReadOnly = false, PasswordChar = '●' };
            using (Show(a, b))
            {
                a.Text = "secret1";
                b.Text = "secret1";
                // SecureText holds one character per typed character, so "secret1" gives 7.
                Assert.Equal(7, a.SecureText.Length);
                // Two boxes holding the same text must give the same hash, and changing one
                // character must change it.
                Assert.Equal(a.GetDataHash(), b.GetDataHash());
                b.Text = "secret2";
                Assert.NotEqual(a.GetDataHash(), b.GetDataHash());
            }
        }

        [Fact]
        public void TextBoxLabelPassesKeyPressOnSoHandlersCanRejectCharacters()
        {
            var box = new CustomTextBoxLabel(new Container()) { ReadOnly = false, Width = 200 };
            var changed = 0;
            box.ContentsChanged += (s, e) => changed++;
            // As ProfileModifyForm's KeyPress handlers do: digits are refused.
            box.KeyPress += (s, e) => e.Handled = char.IsDigit(e.KeyChar);
            using (var form = Show(box))
            {
                // Each character goes to the inner box as the WM_CHAR a keystroke makes.
                Control inner = box.Controls[0];
                // WndProc is protected on TextBox, so it is called through reflection. 0x0102 is
                // WM_CHAR, with the character in wParam, the same message a real keystroke
                // delivers.
                var wndProc = typeof(TextBox).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                inner.Focus();
                foreach (char c in "a1b")
                    wndProc.Invoke(inner, new object[] { Message.Create(inner.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
                // "a1b" minus the refused digit leaves "ab".
                Assert.Equal("ab", box.Text);
            }
            // Only the two accepted characters may raise ContentsChanged, since the refused one
            // changed nothing.
            Assert.Equal(2, changed);
        }

        [Fact]
        public void ResourceBitmapsLoad()
        {
            // Loads the CustomControls assembly's resource table by its base name. The cast fails
            // if the named entry is not a bitmap.
            var rm = new ResourceManager("CustomControls.Properties.Resources", typeof(CustomPanel).Assembly);
            var bmp = (Bitmap)rm.GetObject("signalstrengthfull48x32");
            Assert.Equal(new Size(48, 32), bmp.Size);
        }
    }
}
