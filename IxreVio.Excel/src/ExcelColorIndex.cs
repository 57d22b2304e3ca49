/*
 * Names palette index numbers for the ColorIndex properties of fonts and interiors, with None as
 * 0. Callers pass these ints directly to those setters.
 */
namespace IxreVio.Excel
{
    public class ExcelColorIndex
    {
        public static int None = 0;
        public static int Black = 1;
        public static int White = 2;
        public static int Red = 3;
        public static int Green = 4;
        public static int Yellow = 6;
        public static int Grey = 15;
        public static int Rosa = 26;
        public static int LightBlue = 34;
        public static int LightGreen = 35;
        public static int LightYellow = 36;
        public static int Blue = 37;
        public static int Magenta = 42;
        public static int DeadGreen = 43;
        public static int LightOrange = 45;
        public static int Orange = 46;
        public static int DisabledGreen = 50;
    }
}
