/*
 * Prints a six-line text drawing in black on white in the Small Basic text window, then pauses
 * while the window is visible before the program ends.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;

internal sealed class _SmallBasicProgram
{
    internal static void Main()
    {
        // Pairs with EndProgram below, and every library call in the program sits between the two.
        SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = (Primitive) "White";
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Primitive) "Black";
        // Clearing after setting the colours repaints the whole window in them.
        Microsoft.SmallBasic.Library.TextWindow.Clear();
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Primitive) " *------*");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Primitive) "_|(.)(.)|_");
        // Backslashes are doubled as C# escapes, so this row prints as \|  /\  |/.
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Primitive) "\\|  /\\  |/");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Primitive) " | \\__/ |");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Primitive) " *--||--*");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Primitive) "   _/\\_");
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
}
