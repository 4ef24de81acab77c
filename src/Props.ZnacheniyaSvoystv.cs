using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

internal sealed partial class Props
{
    // свойства составных объектов и члены компонентов Windows Forms, которым передаются их значения
    // (X … Номер выделенной записи — целые числа, Цвет фона и Положение текста — слова из таблиц, Значение только хранится)
    private static readonly string[] ImenaSvoystv = { "Текст", "X", "Y", "Ширина", "Вышина", "Расстояние разделителя", "Позиция выделенной закладки", "Номер выделенной записи", "Выделенная запись", "Цвет фона", "Положение текста" };
    private static readonly string[] ChlenyKomponentov = { "Text", "Left", "Top", "Width", "Height", "SplitterDistance", "SelectedIndex", "SelectedIndex", "SelectedItem", "BackColor", "TextAlign" };

    // запись свойства: значение запоминается текстом и передаётся компоненту; неподходящее значение — ошибка
    public static peremens.ErrString SetPropertyMethod(object MyObj, string prop, string value, object args, bool fromEng)
    {
        peremens.ErrString tt = new peremens.ErrString { err = "", str = "" };
        prop = Strings.UCase(prop);
        int nomer = NomerSvoystva(prop);
        object znachenie = value;
        bool podhodit = true;
        if (nomer >= 1 & nomer <= 7)
        {
            int chislo;
            podhodit = int.TryParse(value, out chislo);
            znachenie = chislo;
        }
        else if (nomer >= 9)
        {
            znachenie = (nomer == 9 ? peremens.Colors : peremens.Aligns)[Strings.LCase(value)];
            podhodit = znachenie != null;
        }
        if (!podhodit)
        {
            tt.err = peremens.trans("Значение") + " \"" + value + "\" " + peremens.trans("не подходит для свойства") + " \"" + prop + "\"";
            return tt;
        }
        if (nomer != -1)
            NewLateBinding.LateSet(((Sostavnoy)MyObj).obj, null, ChlenyKomponentov[nomer], new object[] { znachenie }, null, null);
        ((Sostavnoy)MyObj).Znacheniya[prop] = value;
        return tt;
    }

    // значение свойства текстом; свойства, которого у объекта нет, — ошибка
    public static peremens.ErrString GetProperty(object MyObj, string prop, string args)
    {
        peremens.ErrString tt = new peremens.ErrString { err = "", str = "" };
        prop = Strings.UCase(prop);
        if (Array.IndexOf(((Sostavnoy)MyObj).PropertysUp, prop) == -1)
            tt.err = peremens.trans("У объекта нет свойства") + " \"" + prop + "\"";
        else
            tt.str = Conversions.ToString(((Sostavnoy)MyObj).Znacheniya[prop]) ?? "";
        return tt;
    }

    private static int NomerSvoystva(string prop)
    {
        for (int i = 0; i < ImenaSvoystv.Length; i++)
        {
            if (Operators.CompareString(Strings.UCase(peremens.trans(ImenaSvoystv[i])), prop, false) == 0)
                return i;
        }
        return -1;
    }
}
