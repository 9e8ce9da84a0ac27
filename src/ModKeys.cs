using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// Keys for registering hotkeys
/// </summary>
public enum ModKeys : uint
{
    /// <summary>
    /// These are flag bits meant to be OR-combined. For example, Control|Shift = 0x0006.
    /// </summary>
    Alt = 0x0001,
    Control = 0x0002,
    Shift = 0x0004,
    Win = 0x0008,
}
