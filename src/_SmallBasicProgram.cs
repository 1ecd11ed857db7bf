internal sealed class _SmallBasicProgram {
    /// <summary>
    /// Static field that holds the line the user types and is then shown in the greeting.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive nombre;

    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = (Microsoft.SmallBasic.Library.Primitive)"red";
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"Hola soy Word, como te llamas?");
        // Waits until the user enters a line of text.
        nombre = Microsoft.SmallBasic.Library.TextWindow.Read();
        // Adding a non-numeric Primitive joins text, so the input Ana prints "hola Ana".
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"hola " + nombre);
        // If the text window is visible, waits for a key press so the greeting stays readable
        // before the program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
