using System;
using System.Collections;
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

// таблица
internal class runTl : System.Windows.Forms.DataGridView
{
    public SvoystvaTablicy Props = new SvoystvaTablicy();
    public object MyObj { get { return Props.MyObj; } set { Props.MyObj = value; } }
}

// свойства таблицы: номера выделенных строк и столбцов (с 1, через запятую); selRows, selCol — последние, что видел дизайнер
internal class SvoystvaTablicy : Svoystva
{
    public object selRows;
    public object selCol;

    public string SelectedRows
    {
        get { return Nomera(true); }
    }

    public string SelectedColumns
    {
        get { return Nomera(false); }
    }

    private string Nomera(bool stroki)
    {
        SortedList nomera = new SortedList();
        foreach (System.Windows.Forms.DataGridViewCell yacheyka in ((System.Windows.Forms.DataGridView)((Sostavnoy)MyObj).obj).SelectedCells)
            nomera[(stroki ? yacheyka.RowIndex : yacheyka.ColumnIndex) + 1] = null;
        string[] spisok = new string[nomera.Count];
        for (int i = 0; i < nomera.Count; i++)
            spisok[i] = Conversions.ToString(nomera.GetKey(i));
        return string.Join(",", spisok);
    }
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
