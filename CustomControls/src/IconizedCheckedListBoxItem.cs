/*
 * List item that pairs an icon with a data object and a checked flag, which always starts false.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CustomControls
{
    public class IconizedCheckedListBoxItem
    {
        public Image Icon;
        public object Data;
        public bool Checked;

        public IconizedCheckedListBoxItem(Image inIcon, object inData)
        {
            Icon = inIcon;
            Data = inData;
            Checked = false;
        }

        /// <summary>
        /// The display text comes from Data, so Data must be non-null when the item is shown.
        /// </summary>
        override public string ToString()
        {
            return Data.ToString();
        }
    }
}
