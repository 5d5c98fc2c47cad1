// Stand-in: a console replacement for the Small Basic runtime library members that this program calls.
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        /// <summary>
        /// Only a decimal here; the Small Basic Primitive also holds text and arrays.
        /// </summary>
        private decimal number;

        public static implicit operator Primitive(decimal number)
        {
            Primitive primitive = new Primitive();
            primitive.number = number;
            return primitive;
        }

        public static Primitive operator +(Primitive a, Primitive b)
        {
            return a.number + b.number;
        }

        public static Primitive operator <(Primitive a, Primitive b)
        {
            // Gives 1 or 0 here; Small Basic gives "True" or "False".
            return a.number < b.number ? 1 : 0;
        }

        public static Primitive operator >(Primitive a, Primitive b)
        {
            return a.number > b.number ? 1 : 0;
        }

        public static Primitive operator <=(Primitive a, Primitive b)
        {
            return a.number <= b.number ? 1 : 0;
        }

        public static Primitive operator >=(Primitive a, Primitive b)
        {
            return a.number >= b.number ? 1 : 0;
        }

        public static bool ConvertToBoolean(Primitive primitive)
        {
            return primitive.number != 0;
        }

        public override string ToString()
        {
            return number.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public static class TextWindow
    {
        private static bool visible;

        public static void WriteLine(Primitive data)
        {
            System.Console.WriteLine(data);
            visible = true;
        }

        public static void PauseIfVisible()
        {
            if (visible)
            {
                System.Console.WriteLine("Press any key to continue...");
                if (!System.Console.IsInputRedirected)
                {
                    System.Console.ReadKey(true);
                }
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

        public static void EndProgram()
        {
        }
    }
}
