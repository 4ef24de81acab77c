// Заглушка Microsoft.VisualBasic (в Mono из Debian её нет): позднее связывание.
// Члены ищутся по имени без учёта регистра, статические — через тип; аргументы у свойства
// без параметров индексируют его значение; значения приводятся к типу члена.
using System;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class NewLateBinding
    {
        private const BindingFlags Vse = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase | BindingFlags.FlattenHierarchy;

        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack)
        {
            Type tip = Type ?? Instance.GetType();
            Arguments = Arguments ?? new object[0];
            MethodInfo metod = (MethodInfo)Vybrat(tip.GetMethods(Vse), MemberName, Arguments);
            if (metod != null)
                return Vyzvat(metod, Instance, Arguments, CopyBack);
            PropertyInfo svoystvo = (PropertyInfo)Vybrat(tip.GetProperties(Vse), MemberName, Arguments);
            if (svoystvo != null && svoystvo.GetIndexParameters().Length > 0)
                return svoystvo.GetValue(Instance, Privesti(svoystvo.GetIndexParameters(), Arguments));
            object znachenie;
            if (svoystvo != null)
                znachenie = svoystvo.GetValue(Instance, null);
            else
                znachenie = Pole(tip, MemberName).GetValue(Instance);
            return Arguments.Length == 0 ? znachenie : LateIndexGet(znachenie, Arguments, null);
        }

        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn)
        {
            return LateGet(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments, CopyBack);
        }

        public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments)
        {
            LateSetComplex(Instance, Type, MemberName, Arguments, ArgumentNames, TypeArguments, false, false);
        }

        // последнее из Arguments — значение, остальные — индексы
        public static void LateSetComplex(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool OptimisticSet, bool RValueBase)
        {
            Type tip = Type ?? Instance.GetType();
            object znachenie = Arguments[Arguments.Length - 1];
            PropertyInfo svoystvo = (PropertyInfo)Vybrat(tip.GetProperties(Vse), MemberName, new object[0]);
            if (Arguments.Length > 1)
                LateIndexSet(svoystvo != null ? svoystvo.GetValue(Instance, null) : Pole(tip, MemberName).GetValue(Instance), Arguments, null);
            else if (svoystvo == null)
            {
                FieldInfo pole = Pole(tip, MemberName);
                pole.SetValue(Instance, Conversions.ChangeType(znachenie, pole.FieldType));
            }
            else if (svoystvo.CanWrite)
                svoystvo.SetValue(Instance, Conversions.ChangeType(znachenie, svoystvo.PropertyType), null);
            else if (!OptimisticSet)
                throw new MissingMemberException("Свойство '" + MemberName + "' только для чтения.");
        }

        public static object LateIndexGet(object Instance, object[] Arguments, string[] ArgumentNames)
        {
            Array massiv = Instance as Array;
            if (massiv != null)
                return massiv.GetValue(Indeksy(Arguments, Arguments.Length));
            PropertyInfo svoystvo = SvoystvoPoUmolchaniyu(Instance.GetType(), Arguments);
            return svoystvo.GetValue(Instance, Privesti(svoystvo.GetIndexParameters(), Arguments));
        }

        public static void LateIndexSet(object Instance, object[] Arguments, string[] ArgumentNames)
        {
            LateIndexSetComplex(Instance, Arguments, ArgumentNames, false, false);
        }

        // последнее из Arguments — значение, остальные — индексы
        public static void LateIndexSetComplex(object Instance, object[] Arguments, string[] ArgumentNames, bool OptimisticSet, bool RValueBase)
        {
            object znachenie = Arguments[Arguments.Length - 1];
            object[] indeksy = new object[Arguments.Length - 1];
            Array.Copy(Arguments, indeksy, indeksy.Length);
            Array massiv = Instance as Array;
            if (massiv != null)
            {
                massiv.SetValue(Conversions.ChangeType(znachenie, massiv.GetType().GetElementType()), Indeksy(indeksy, indeksy.Length));
                return;
            }
            PropertyInfo svoystvo = SvoystvoPoUmolchaniyu(Instance.GetType(), indeksy);
            svoystvo.SetValue(Instance, Conversions.ChangeType(znachenie, svoystvo.PropertyType), Privesti(svoystvo.GetIndexParameters(), indeksy));
        }

        private static FieldInfo Pole(Type tip, string MemberName)
        {
            FieldInfo pole = null;
            foreach (FieldInfo kandidat in tip.GetFields(Vse))
            {
                if (pole == null && string.Equals(kandidat.Name, MemberName, StringComparison.OrdinalIgnoreCase))
                    pole = kandidat;
            }
            if (pole == null)
                throw new MissingMemberException("Открытый член '" + MemberName + "' для типа '" + tip.Name + "' не найден.");
            return pole;
        }

        private static PropertyInfo SvoystvoPoUmolchaniyu(Type tip, object[] indeksy)
        {
            DefaultMemberAttribute umolchanie = (DefaultMemberAttribute)Attribute.GetCustomAttribute(tip, typeof(DefaultMemberAttribute), true);
            PropertyInfo svoystvo = (PropertyInfo)Vybrat(tip.GetProperties(Vse), umolchanie == null ? "Item" : umolchanie.MemberName, indeksy);
            if (svoystvo == null)
                throw new MissingMemberException("У типа '" + tip.Name + "' нет члена по умолчанию.");
            return svoystvo;
        }

        // член с таким именем, которому хватает аргументов; лучше тот, чьи параметры принимают их без приведения
        private static MemberInfo Vybrat(MemberInfo[] chleny, string MemberName, object[] Arguments)
        {
            MemberInfo vybran = null;
            foreach (MemberInfo chlen in chleny)
            {
                if (!string.Equals(chlen.Name, MemberName, StringComparison.OrdinalIgnoreCase))
                    continue;
                PropertyInfo svoystvo = chlen as PropertyInfo;
                ParameterInfo[] parametry = svoystvo != null ? svoystvo.GetIndexParameters() : ((MethodInfo)chlen).GetParameters();
                if (svoystvo != null && parametry.Length == 0)
                    return vybran ?? chlen;
                if (!Podhodit(parametry, Arguments))
                    continue;
                if (Tochno(parametry, Arguments))
                    return chlen;
                vybran = vybran ?? chlen;
            }
            return vybran;
        }

        private static bool Tochno(ParameterInfo[] parametry, object[] Arguments)
        {
            for (int i = 0; i < Arguments.Length; i++)
            {
                Type tip = parametry[i].ParameterType;
                if (tip.IsByRef)
                    tip = tip.GetElementType();
                if (Arguments[i] != null && !tip.IsInstanceOfType(Arguments[i]))
                    return false;
            }
            return true;
        }

        private static int[] Indeksy(object[] Arguments, int skolko)
        {
            int[] indeksy = new int[skolko];
            for (int i = 0; i < skolko; i++)
                indeksy[i] = Conversions.ToInteger(Arguments[i]);
            return indeksy;
        }

        // хватает ли аргументов (недостающие параметры должны быть необязательными)
        private static bool Podhodit(ParameterInfo[] parametry, object[] Arguments)
        {
            if (Arguments.Length > parametry.Length)
                return false;
            for (int i = Arguments.Length; i < parametry.Length; i++)
            {
                if (!parametry[i].IsOptional)
                    return false;
            }
            return true;
        }

        private static object[] Privesti(ParameterInfo[] parametry, object[] Arguments)
        {
            object[] znacheniya = new object[parametry.Length];
            for (int i = 0; i < parametry.Length; i++)
            {
                Type tip = parametry[i].ParameterType;
                if (tip.IsByRef)
                    tip = tip.GetElementType();
                znacheniya[i] = i < Arguments.Length ? Conversions.ChangeType(Arguments[i], tip) : parametry[i].DefaultValue;
            }
            return znacheniya;
        }

        // вызов метода; для параметров ByRef значение возвращается в Arguments, для прочих CopyBack сбрасывается
        private static object Vyzvat(MethodInfo metod, object Instance, object[] Arguments, bool[] CopyBack)
        {
            ParameterInfo[] parametry = metod.GetParameters();
            object[] znacheniya = Privesti(parametry, Arguments);
            object rezultat = metod.Invoke(metod.IsStatic ? null : Instance, znacheniya);
            for (int i = 0; i < Arguments.Length; i++)
            {
                if (parametry[i].ParameterType.IsByRef)
                    Arguments[i] = znacheniya[i];
                else if (CopyBack != null)
                    CopyBack[i] = false;
            }
            return rezultat;
        }
    }
}
