/*
 * Value-type pairing of a name and a Color, copied on assignment.
 */
using System.Drawing;

namespace CustomControls
{
    public struct ItemColorContainer
    {
        public string name;
        public Color color;
    }
}
