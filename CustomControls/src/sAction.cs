/*
 * Remove is one and Add two, so the default zero names neither.
 */
namespace CustomControls
{
    public enum sAction { Remove = 1, Add = 2 };
}
