// Stand-in for the Microsoft.SmallBasic.Library runtime, which no package registry serves: it
// draws the text window in the terminal, with only the members that the program calls.
using System;

namespace Microsoft.SmallBasic.Library
{
    public sealed class Primitive
    {
        private readonly string _value;

        private Primitive(string value)
        {
            _value = value;
        }

        public static implicit operator Primitive(string value)
        {
            return new Primitive(value);
        }

        public override string ToString()
        {
            return _value;
        }
    }

    public static class TextWindow
    {
        public static Primitive BackgroundColor
        {
            set { Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }

        public static Primitive ForegroundColor
        {
            set { Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString(), true); }
        }

        public static void Clear()
        {
            Console.Clear();
        }

        public static void WriteLine(Primitive data)
        {
            Console.WriteLine(data);
        }

        // The window is visible when the output goes to a terminal, not to a pipe or a file.
        public static void PauseIfVisible()
        {
            if (!Console.IsOutputRedirected)
            {
                Console.ReadKey(true);
            }
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }

        // Gives the shell back the terminal's own colours.
        public static void EndProgram()
        {
            Console.ResetColor();
        }
    }
}
