// Заглушка Microsoft.VisualBasic (в Mono из Debian её нет): преобразования по правилам VB.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    // помечает модуль VB (класс только из статических членов)
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public sealed class Utils
    {
        // ReDim Preserve: элементы старого массива переходят в новый
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc != null)
                Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            return aryDest;
        }
    }

    public sealed class Conversions
    {
        public static string ToString(object Value)
        {
            if (Value == null || Value is string)
                return (string)Value;
            if (Value is bool)
                return (bool)Value ? "True" : "False";
            if (Value is double || Value is float)
                return Convert.ToDouble(Value).ToString("G", NumberFormatInfo.CurrentInfo);
            return Convert.ToString(Value, CultureInfo.CurrentCulture);
        }

        public static double ToDouble(object Value)
        {
            if (Value == null)
                return 0;
            if (Value is bool)
                return (bool)Value ? -1 : 0;
            string tekst = Value as string;
            if (tekst == null)
                return Convert.ToDouble(Value, CultureInfo.CurrentCulture);
            double chislo;
            if (!double.TryParse(tekst, NumberStyles.Float | NumberStyles.AllowThousands, NumberFormatInfo.CurrentInfo, out chislo))
                throw new InvalidCastException("Приведение строки \"" + tekst + "\" к типу 'Double' недопустимо.");
            return chislo;
        }

        public static int ToInteger(object Value)
        {
            if (Value is string || Value is bool)
                return Convert.ToInt32(ToDouble(Value));
            return Convert.ToInt32(Value, CultureInfo.CurrentCulture);
        }

        public static bool ToBoolean(object Value)
        {
            string tekst = Value as string;
            if (tekst != null && string.Equals(tekst.Trim(), "True", StringComparison.OrdinalIgnoreCase))
                return true;
            if (tekst != null && string.Equals(tekst.Trim(), "False", StringComparison.OrdinalIgnoreCase))
                return false;
            if (Value is bool)
                return (bool)Value;
            return ToDouble(Value) != 0;
        }

        public static object ChangeType(object Expression, Type TargetType)
        {
            if (TargetType == typeof(object) || TargetType.IsInstanceOfType(Expression))
                return Expression;
            if (Expression == null)
                return TargetType.IsValueType ? Activator.CreateInstance(TargetType) : null;
            if (TargetType == typeof(string))
                return ToString(Expression);
            if (TargetType == typeof(bool))
                return ToBoolean(Expression);
            if (TargetType == typeof(int))
                return ToInteger(Expression);
            if (TargetType == typeof(double))
                return ToDouble(Expression);
            if (TargetType.IsEnum)
                return Enum.ToObject(TargetType, ToInteger(Expression));
            return Convert.ChangeType(Expression is string ? ToDouble(Expression) : Expression, TargetType, CultureInfo.CurrentCulture);
        }
    }
}
