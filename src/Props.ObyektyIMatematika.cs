using System;
using System.Windows.Forms;
using System.Threading;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

    //  --- Составляющие объекты для большинства форм движка - свойства, событя и методы ---
    internal sealed partial class Props
    {
        //--------------------------------------------
        //создание составного объекта
        public static void CreateNewMyObjs(string type, ref object MyObjs, bool isRun, bool fromEng)
        {
            checked
            {
                if (Operators.CompareString(type, "F", false) == 0)
                {
                    // собственно форма
                    //форма - особый случай, его схема не вписывается в принятую
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Forms(true, false, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "B", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Button(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "P", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Panel(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "M", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Memory(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "DP", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new DPanel(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "TP", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new TPage(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "TPs", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new TPages(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "MM", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new MMenu(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "CM", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new CMenu(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "MMs", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new MMenus(true, isRun, fromEng, false) }, null);
                }
                else if (Operators.CompareString(type, "Md", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Media(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "A", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Audio(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "T", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new TextBoks(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "CB", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new CheckBoks(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "RB", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new RadioBut(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "TPl", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new TPanel(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "W", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new WBrowser(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "Tl", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Table(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "C", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new ComboBoks(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "L", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new ListBoks(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "Lb", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Label(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "LLb", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new LinkLabel(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "RT", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new RichText(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "CD", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new ColorDialog(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "FD", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new FontDialog(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "PD", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new PathDialog(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "SD", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new SaveDialog(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "OD", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new OpenDialog(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "PrD", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new PrintDialog(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "Tm", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Timer(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "Pb", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new PictureBoks(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "Cr", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new Calendar(true, isRun, fromEng) }, null);
                }
                else if (Operators.CompareString(type, "Tb", false) == 0)
                {
                    NewLateBinding.LateIndexSet(MyObjs, new object[] { Operators.SubtractObject(NewLateBinding.LateGet(MyObjs, null, "Length", new object[0], null, null, null), 1), new TrackBar(true, isRun, fromEng) }, null);
                }
            }
        }

        //создание раздела "Полезное"
        public static void CreatePoleznie()
        {
            peremens.PoleznieObjs = null;
            peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[0 + 1]));
            int i = 0;
            checked
            {
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Экран"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Файлы и папки"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Прерывания"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Система"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Реестр"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Вызвать событие"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Текст"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Показать сообщение"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Дата"));
                i++;
                peremens.PoleznieObjs = ((object[])Utils.CopyArray(peremens.PoleznieObjs, new object[i + 1]));
                peremens.PoleznieObjs[i] = new Poleznie(peremens.CommandPrefix + peremens.trans("Расширенные возможности"));
            }
        }

        //--------------------------------------------
        //квадратный корень
        public static double Radical(string vl)
        {
            return Math.Sqrt(Conversions.ToDouble(vl));
        }

        //корень куба
        public static double Radical3(string vl)
        {
            double chislo = Conversions.ToDouble(vl);
            return Math.Sign(chislo) * Math.Pow(Math.Abs(chislo), 1.0 / 3.0);
        }

        //квадрат
        public static double Square(string vl)
        {
            return Math.Pow(Conversions.ToDouble(vl), 2.0);
        }

        //модуль
        public static double Absolute(string vl)
        {
            return Math.Abs(Conversion.Val(vl));
        }

        //синус
        public static double Sine(string vl)
        {
            return Math.Sin(Conversions.ToDouble(vl));
        }

        //косинус
        public static double Cosine(string vl)
        {
            return Math.Cos(Conversions.ToDouble(vl));
        }

        //тангенс
        public static double Tangent(string vl)
        {
            return Math.Tan(Conversions.ToDouble(vl));
        }

        //арксинус
        public static double ArcSine(string vl)
        {
            return Math.Asin(Conversions.ToDouble(vl));
        }

        //арккосинус
        public static double ArcCosine(string vl)
        {
            return Math.Acos(Conversions.ToDouble(vl));
        }

        //арктангенс
        public static double ArcTangent(string vl)
        {
            return Math.Atan(Conversions.ToDouble(vl));
        }

        //экспонента
        public static double Exhibitor(string vl)
        {
            return Math.Exp(Conversions.ToDouble(vl));
        }

        //логарифм натуральный
        public static double Logarithm(string vl)
        {
            return Math.Log(Conversions.ToDouble(vl));
        }

        //логарифм десятичный
        public static double Logarithm10(string vl)
        {
            return Math.Log10(Conversions.ToDouble(vl));
        }

        //округление до целого
        public static double Round(string vl)
        {
            return Math.Round(Conversion.Val(vl));
        }

        //округление до копеек
        public static double RoundMoney(string vl)
        {
            return Math.Round(Conversion.Val(vl), 2);
        }

        //изменение знака
        public static double ChangeSign(string vl)
        {
            return -1.0 * Conversion.Val(vl);
        }

        //один генератор на все вызовы: новые, созданные подряд, дают одно и то же число
        private static Random sluchaynoe = new Random();

        //случайное число поменьше
        public static int RandomNumber(string vl)
        {
            return sluchaynoe.Next(1, checked((int)Math.Round(Conversion.Val(vl))));
        }

        //обратное значение
        public static string Invert(string vl)
        {
            if (Operators.CompareString(Strings.Trim(vl), "1", false) == 0
                | Operators.CompareString(Strings.UCase(Strings.Trim(vl)), Strings.UCase(Strings.Trim(peremens.trans("Да"))), false) == 0)
            {
                return "\"" + peremens.trans("Нет") + "\"";
            }
            if (Operators.CompareString(Strings.Trim(vl), "0", false) == 0
                | Operators.CompareString(Strings.UCase(Strings.Trim(vl)), Strings.UCase(Strings.Trim(peremens.trans("Нет"))), false) == 0)
            {
                return "\"" + peremens.trans("Да") + "\"";
            }
            return "";
        }
    }
