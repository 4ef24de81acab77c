using System;

//  --- Сообщения об ошибках в имени объекта (их показывает ValidName) ---
internal static class Errors
{
    public static string NameInvalidLength(string name)
    {
        return peremens.trans("Имя не может быть пустым");
    }

    public static string NameInvalidSimvols(string name)
    {
        return peremens.trans("Имя") + " \"" + name + "\" " + peremens.trans("может состоять только из букв, цифр и пробелов");
    }

    public static string NameInvalidProbels(string name)
    {
        return peremens.trans("Имя") + " \"" + name + "\" " + peremens.trans("не может начинаться с пробела");
    }

    public static string NameInvalidDigit(string name)
    {
        return peremens.trans("Имя") + " \"" + name + "\" " + peremens.trans("не может начинаться с цифры");
    }

    public static string NameInvalidFuns(string word)
    {
        return peremens.trans("Имя не может совпадать с названием функции") + " \"" + word + "\"";
    }

    public static string NameInvalidHW(string word)
    {
        return peremens.trans("Имя не может совпадать со служебным словом") + " \"" + word + "\"";
    }
}

//  --- Проверки рода составного объекта ---
internal static class Iz
{
    public static bool IsRT(object MyObj) { return MyObj is RichText; }
    public static bool IsFORM(object MyObj) { return MyObj is Forms; }
    public static bool IsDP(object MyObj) { return MyObj is DPanel; }
    public static bool IsTP(object MyObj) { return MyObj is TPages; }
    public static bool IsC(object MyObj) { return MyObj is ComboBoks; }
    public static bool IsL(object MyObj) { return MyObj is ListBoks; }
    public static bool IsTl(object MyObj) { return MyObj is Table; }
}

//  --- Событие объекта во время исполнения: среда знает, какое событие обрабатывается сейчас ---
internal class PropertysSobyt
{
    public static PropertysSobyt Tekuschee;     // событие, которое обрабатывается сейчас
    private PropertysSobyt Predyduschee;        // событие, прерванное этим
    public object MyObj;                        // составной объект, у которого событие

    public PropertysSobyt(object MyObj, EventArgs e, object args, string Sobyt)
    {
        this.MyObj = MyObj;
        Predyduschee = Tekuschee;
        Tekuschee = this;
    }

    // обработка события закончена: сейчас снова идёт прерванное
    public void Zavershit()
    {
        Tekuschee = Predyduschee;
    }
}
