using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

//  --- Компоненты во время исполнения: их держит CodeAlg, код программы читает и пишет их Props ---

// свойства объекта для кода программы: чтение и запись идут через движок, значение любое — хранится текстом
internal class Svoystva
{
    public object MyObj;    // составной объект

    public object Text
    {
        get { return Props.GetProperty(MyObj, Strings.UCase(peremens.trans("Текст")), "").str; }
        set { Props.SetPropertyMethod(MyObj, Strings.UCase(peremens.trans("Текст")), Conversions.ToString(value), null, false); }
    }

    public object Value
    {
        get { return Props.GetProperty(MyObj, Strings.UCase(peremens.trans("Значение")), "").str; }
        set { Props.SetPropertyMethod(MyObj, Strings.UCase(peremens.trans("Значение")), Conversions.ToString(value), null, false); }
    }
}

// окно
internal class runF : System.Windows.Forms.Form
{
    public Svoystva Props = new Svoystva();
    public object MyObj { get { return Props.MyObj; } set { Props.MyObj = value; } }
}

// кнопка
internal class runB : System.Windows.Forms.Button
{
    public Svoystva Props = new Svoystva();
    public object MyObj { get { return Props.MyObj; } set { Props.MyObj = value; } }
}

// надпись
internal class runLb : System.Windows.Forms.Label
{
    public Svoystva Props = new Svoystva();
    public object MyObj { get { return Props.MyObj; } set { Props.MyObj = value; } }
}

// память: хранит значение, во время исполнения её не видно
internal class runM : System.Windows.Forms.Control
{
    public Svoystva Props = new Svoystva();
    public object MyObj { get { return Props.MyObj; } set { Props.MyObj = value; } }
}

// полезный объект
internal class PoleznieObj
{
    public PoleznieProps Props = new PoleznieProps();

    public PoleznieObj(string Name)
    {
    }
}

// команды полезных объектов; номера символов — с 1
internal class PoleznieProps
{
    // количество символов в тексте
    public int Charslength(ref string text)
    {
        return text.Length;
    }

    // кусок текста длиной length с символа номер start
    public string Substring(ref string text, string start, string length)
    {
        return text.Substring(checked(Conversions.ToInteger(start) - 1), Conversions.ToInteger(length));
    }
}
