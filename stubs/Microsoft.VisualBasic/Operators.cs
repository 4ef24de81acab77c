// Заглушка Microsoft.VisualBasic (в Mono из Debian её нет): операторы VB над Object.
// Текст + текст склеивается, текст с числом считается числом; Nothing — пустой текст или ноль.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int rezultat = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(rezultat);
        }

        public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            if (Tekst(Left) && Tekst(Right))
                return CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare) == 0;
            if (Left is bool && Right is bool)
                return (bool)Left == (bool)Right;
            return Conversions.ToDouble(Left) == Conversions.ToDouble(Right);
        }

        public static object AddObject(object Left, object Right)
        {
            if (Tekst(Left) && Tekst(Right) && (Left != null || Right != null))
                return Conversions.ToString(Left) + Conversions.ToString(Right);
            if (Celoe(Left) && Celoe(Right))
                return Suzit(Convert.ToInt64(Left) + Convert.ToInt64(Right));
            return Conversions.ToDouble(Left) + Conversions.ToDouble(Right);
        }

        public static object SubtractObject(object Left, object Right)
        {
            if (Celoe(Left) && Celoe(Right))
                return Suzit(Convert.ToInt64(Left) - Convert.ToInt64(Right));
            return Conversions.ToDouble(Left) - Conversions.ToDouble(Right);
        }

        public static object MultiplyObject(object Left, object Right)
        {
            if (Celoe(Left) && Celoe(Right))
                return Suzit(Convert.ToInt64(Left) * Convert.ToInt64(Right));
            return Conversions.ToDouble(Left) * Conversions.ToDouble(Right);
        }

        // деление «/» в VB всегда дробное
        public static object DivideObject(object Left, object Right)
        {
            return Conversions.ToDouble(Left) / Conversions.ToDouble(Right);
        }

        public static object ConcatenateObject(object Left, object Right)
        {
            return Conversions.ToString(Left) + Conversions.ToString(Right);
        }

        public static object AndObject(object Left, object Right)
        {
            if (Left is bool && Right is bool)
                return (bool)Left & (bool)Right;
            return Suzit(Convert.ToInt64(Conversions.ToDouble(Left)) & Convert.ToInt64(Conversions.ToDouble(Right)));
        }

        private static bool Tekst(object Value)
        {
            return Value == null || Value is string || Value is char;
        }

        private static bool Celoe(object Value)
        {
            return Value == null || Value is int || Value is long || Value is short || Value is byte;
        }

        // целый результат остаётся Integer, пока помещается
        private static object Suzit(long Value)
        {
            if (Value >= int.MinValue && Value <= int.MaxValue)
                return (int)Value;
            return Value;
        }
    }
}
