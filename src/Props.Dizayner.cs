using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

internal sealed partial class Props
{
    public static string DefaultValue(string arg)
    {
        arg = Strings.UCase(arg);
        string str;
        if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Путь к файлу", false, false, false)), false) == 0 |
            (Operators.CompareString(arg, Strings.UCase(peremens.trans("Новый путь к файлу", false, false, false)), false) == 0 |
            (Operators.CompareString(arg, Strings.UCase(peremens.trans("Путь к файлу или папке", false, false, false)), false) == 0)))
        {
            str = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("\"\\", NewLateBinding.LateGet(peremens2.proj, null, "iPathShort", new object[0], null, null, null)), @"\"), NewLateBinding.LateGet(peremens2.proj, null, "pPicNameDef", new object[0], null, null, null)), ".jpg\""));
        }
        else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Путь к папке", false, false, false)), false) == 0)
        {
            str = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("\"\\", NewLateBinding.LateGet(peremens2.proj, null, "iPathShort", new object[0], null, null, null)), "\""));
        }
        else
        {
            if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Что сохранять", false, false, false)), false) == 0)
            {
                str = string.Concat(peremens.trans("Окно", false, false, false), "1.", peremens.trans("Окно", false, false, false), "1.", peremens.trans("Текст", false, false, false));
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Что искать", false, false, false)), false) == 0)
            {
                str = "\"*.*\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Рисунок для сохранения", false, false, false)), false) == 0)
            {
                str = string.Concat(peremens.trans("Окно", false, false, false), "1.", peremens.trans("Окно", false, false, false), "1.", peremens.trans("Фоновой рисунок", false, false, false));
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Заменять совпадающие файлы", false, false, false)), false) == 0)
            {
                str = peremens.trans("Да", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Только активное окно", false, false, false)), false) == 0)
            {
                str = peremens.trans("Нет", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Симулировать набор следующего текста", false, false, false)), false) == 0)
            {
                str = "\"" + peremens.trans("Этот текст печатает программа", false, false, false) + "\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Команда Windows или имя файла", false, false, false)), false) == 0)
            {
                str = "\"" + peremens.trans("explorer.exe", false, false, false) + "\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Аргументы", false, false, false)), false) == 0)
            {
                str = "\"" + peremens.trans(@"C:\", false, false, false) + "\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Размер вращения", false, false, false)), false) == 0)
            {
                str = "\"" + peremens.trans("100", false, false, false) + "\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Путь реестра", false, false, false)), false) == 0)
            {
                str = "\"" + peremens.trans(@"HKEY_CURRENT_USER\Control Panel\Mouse", false, false, false) + "\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Тип ключа", false, false, false)), false) == 0)
            {
                str = peremens.trans("Строка", false, false, false);
            }
            else if ((Operators.CompareString(arg, Strings.UCase(peremens.trans("X", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Х", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Порядковый номер строки", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Порядковый номер символа", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Y", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("У", false, false, false)), false) == 0))
            {
                str = peremens.trans("0", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Обновить страницу", false, false, false)), false) == 0)
            {
                str = peremens.trans("Обычно", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Область выборки", false, false, false)), false) == 0)
            {
                str = peremens.trans("Вся таблица", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Область выборки", false, false, false)), false) == 0)
            {
                str = peremens.trans("Вся таблица", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Сортировать по возрастанию", false, false, false)), false) == 0)
            {
                str = peremens.trans("Да", false, false, false);
            }
            else if ((Operators.CompareString(arg, Strings.UCase(peremens.trans("Порядковый номер символа в тексте", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Номер символа откуда начинать поиск", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Номер нужной части", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Номер символа начала куска", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Длинна куска", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Подряд символы которые должен содержать текст", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Подряд символы которые должен не содержать текст", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Порядковый номер строки в тексте", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Номер символа куда вставлять", false, false, false)), false) == 0))
            {
                str = "1";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Кнопки сообщения", false, false, false)), false) == 0)
            {
                str = peremens.trans("Ок", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Тип сообщения", false, false, false)), false) == 0)
            {
                str = peremens.trans("Обычный", false, false, false);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Кодировка файла", false, false, false)), false) == 0)
            {
                str = peremens.trans("По умолчанию", false, false, false);
            }
            else if ((Operators.CompareString(arg, Strings.UCase(peremens.trans("Новая дата и время", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Дата", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Дата1 которую вычитать", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Дата2 из которой вычитать", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Дата к которой прибавлять", false, false, false)), false) == 0) | (Operators.CompareString(arg, Strings.UCase(peremens.trans("Дата из которой брать", false, false, false)), false) == 0))
            {
                str = peremens.ToMyDate(DateAndTime.Now);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Номер формата вывода (от 1 до 52)", false, false, false)), false) == 0)
            {
                str = "11";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Год", false, false, false)), false) == 0)
            {
                str = Conversions.ToString(DateAndTime.Now.Year);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Месяц", false, false, false)), false) == 0)
            {
                str = Conversions.ToString(DateAndTime.Now.Month);
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Сколько прибавить", false, false, false)), false) == 0)
            {
                str = "1";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Код VBScript", false, false, false)), false) == 0)
            {
                str = string.Concat("\"Sub main()", Conversions.ToString(Strings.Chr(182)), " msgbox(\"\"", peremens.trans("Привет", false, false, false), "!\"\")", Conversions.ToString(Strings.Chr(182)), "End Sub\"");
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Код Алгоритма 2", false, false, false)), false) == 0)
            {
                str = string.Concat("\"_", peremens.trans("Полезные объекты", false, false, false), "._", peremens.trans("Показать сообщение", false, false, false), "._", peremens.trans("Запустить сообщение", false, false, false), "(\"\"", peremens.trans("Привет", false, false, false), "!\"\", ", peremens.trans("Ок", false, false, false), ", ", peremens.trans("Обычный", false, false, false), ", )\"");
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Код VBNet", false, false, false)), false) == 0)
            {
                str = string.Concat("\"Imports System.Windows.Forms", Conversions.ToString(Strings.Chr(182)), "'", peremens.trans("Класс MainClass и функция Main должны обязательно присутствовать", false, false, false), Conversions.ToString(Strings.Chr(182)), "Public Class MainClass ", Conversions.ToString(Strings.Chr(182)), "   Public Function Main()", Conversions.ToString(Strings.Chr(182)), "       Dim frm as New Form", Conversions.ToString(Strings.Chr(182)), "       frm.Text=\"\"", peremens.trans("Привет", false, false, false), "!\"\"", Conversions.ToString(Strings.Chr(182)), "       frm.Show", Conversions.ToString(Strings.Chr(182)), "   End Function", Conversions.ToString(Strings.Chr(182)), "End Class\"");
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Код CSharp", false, false, false)), false) == 0)
            {
                str = string.Concat("\"using System.Windows.Forms;", Conversions.ToString(Strings.Chr(182)), "//", peremens.trans("Класс MainClass и функция Main должны обязательно присутствовать", false, false, false), Conversions.ToString(Strings.Chr(182)), "public class MainClass  {", Conversions.ToString(Strings.Chr(182)), "   public void Main() {", Conversions.ToString(Strings.Chr(182)), "       Form frm = new Form();", Conversions.ToString(Strings.Chr(182)), "       frm.Text=\"\"", peremens.trans("Привет", false, false, false), "!\"\";", Conversions.ToString(Strings.Chr(182)), "       frm.Show();", Conversions.ToString(Strings.Chr(182)), "   }", Conversions.ToString(Strings.Chr(182)), "}\"");
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("SQL запрос выборки из базы данных", false, false, false)), false) == 0)
            {
                str = "\"SELECT * FROM " + peremens.trans("Таблица", false, false, false) + "1\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("SQL запрос изменения базы данных", false, false, false)), false) == 0)
            {
                str = "\"INSERT INTO " + peremens.trans("Таблица", false, false, false) + "1 VALUES ('1', 'a')\"";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Тип базы данных", false, false, false)), false) == 0)
            {
                str = "Access";
            }
            else if (Operators.CompareString(arg, Strings.UCase(peremens.trans("Название таблицы", false, false, false)), false) == 0)
            {
                str = "\"" + peremens.trans("Таблица", false, false, false) + "1\"";
            }
            else
            {
                str = "";
            }
        }
        return str;
    }

    public static bool ValidName(string name)
    {
        int index;
        bool valid;
        if (name.Length == 0)
        {
            Interaction.MsgBox(Errors.NameInvalidLength(name), MsgBoxStyle.Exclamation, null);
            valid = false;
        }
        else
        {
            int lastChar = name.Length - 1;
            index = 0;
            while (index <= lastChar)
            {
                if ((!((char.IsLetter(name[index]) | char.IsDigit(name[index])) | (Operators.CompareString(Conversions.ToString(name[index]), " ", false) == 0))))
                {
                    Interaction.MsgBox(Errors.NameInvalidSimvols(name), MsgBoxStyle.Exclamation, null);
                    return false;
                }
                index++;
            }
            if (Operators.CompareString(Conversions.ToString(name[0]), " ", false) == 0)
            {
                Interaction.MsgBox(Errors.NameInvalidProbels(name), MsgBoxStyle.Exclamation, null);
                valid = false;
            }
            else if (char.IsDigit(name, 0))
            {
                Interaction.MsgBox(Errors.NameInvalidDigit(name), MsgBoxStyle.Exclamation, null);
                valid = false;
            }
            else
            {
                int lastFunc = peremens.AllFuncs.Length - 1;
                index = 0;
                while (index <= lastFunc)
                {
                    if (Operators.CompareString(Strings.LCase(peremens.AllFuncs[index]), Strings.LCase(name), false) == 0)
                    {
                        Interaction.MsgBox(Errors.NameInvalidFuns(peremens.AllFuncs[index]), MsgBoxStyle.Exclamation, null);
                        return false;
                    }
                    index++;
                }
                int lastHW = peremens.AllHW.Length - 1;
                index = 0;
                while (index <= lastHW)
                {
                    if (Operators.CompareString(Strings.LCase(peremens.AllHW[index]), Strings.LCase(name), false) == 0)
                    {
                        Interaction.MsgBox(Errors.NameInvalidHW(peremens.AllHW[index]), MsgBoxStyle.Exclamation, null);
                        return false;
                    }
                    index++;
                }
                int lastKeyWord = peremens.VBKeyWords.Length - 1;
                index = 0;
                while (index <= lastKeyWord)
                {
                    if (Operators.CompareString(Strings.LCase(peremens.VBKeyWords[index]), Strings.LCase(name), false) == 0)
                    {
                        Interaction.MsgBox(Errors.NameInvalidHW(peremens.VBKeyWords[index]), MsgBoxStyle.Exclamation, null);
                        return false;
                    }
                    index++;
                }
                valid = true;
            }
        }
        return valid;
    }

    public static void IzmenenieBylo(bool withNoMarkerVis = true)
    {
        int index;
        bool changed = false;
        if (NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null) == null)
        {
        }
        else
        {
            if (NewLateBinding.LateGet(NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null), null, "ActiveObj", new object[0], null, null, null) == null)
            {
                return;
            }
            int lastIndex = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null), null, "ActiveObj", new object[0], null, null, null), null, "Length", new object[0], null, null, null), 1));
            index = 0;
            while (index <= lastIndex)
            {
                object activeForm = NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null);
                object[] indexArgs = new object[] { index };
                bool[] copyBack = new bool[] { true };
                object activeObj = NewLateBinding.LateGet(activeForm, null, "ActiveObj", indexArgs, null, null, copyBack);
                if (copyBack[0])
                {
                    index = (int)Conversions.ChangeType(indexArgs[0], typeof(int));
                }
                IzmenenieBylo2(activeObj, ref changed);
                index++;
            }
            if (changed)
            {
                NewLateBinding.LateCall(peremens2.MainForm, null, "ReSelectedListViewOneItem", new object[0], null, null, null, true);
            }
            if (Conversions.ToBoolean(Operators.AndObject(!withNoMarkerVis, Operators.CompareObjectEqual(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens2.MainForm, null, "Peremeschatel", new object[0], null, null, null), null, "Focused", new object[0], null, null, null), false, false))))
            {
                NewLateBinding.LateCall(NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null), null, "marker_vis", new object[0], null, null, null, true);
            }
            peremens.fromIzmenenieBylo = false;
        }
    }
}
