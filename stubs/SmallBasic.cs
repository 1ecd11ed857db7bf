// Stand-in for the Microsoft.SmallBasic.Library assembly, on System.Console.
using System;
namespace Microsoft.SmallBasic.Library {
    public struct Primitive {
        string s;
        public static implicit operator Primitive(string s) { return new Primitive { s = s }; }
        /// <summary>
        /// Always joins the two strings, even when both hold numbers, unlike Small Basic, whose
        /// addition adds numeric values.
        /// </summary>
        public static Primitive operator +(Primitive a, Primitive b) { return a.s + b.s; }
        public override string ToString() { return s; }
    }
    public static class TextWindow {
        static bool shown;
        public static Primitive BackgroundColor { set { Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); } }
        public static void WriteLine(Primitive text) { Console.WriteLine(text); shown = true; }
        public static Primitive Read() { return Console.ReadLine(); }
        public static void PauseIfVisible() {
            if (!shown) return;
            Console.Write("Press any key to continue...");
            if (Console.IsInputRedirected) Console.Read(); else Console.ReadKey(true);
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() { }
        public static void EndProgram() { Console.ResetColor(); }
    }
}
