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
