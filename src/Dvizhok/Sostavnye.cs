using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

//  --- Составные объекты движка: компонент Windows Forms и значения его свойств текстом ---
//  Параметры конструкторов как у вызовов в CreateNewMyObjs и CreatePustishki: второй (left, в окне — upper) — isRun, down — fromEng.
internal class Sostavnoy
{
    public object obj;                                  // компонент Windows Forms
    public string[] PropertysUp;                        // имена свойств прописными
    public SortedList Znacheniya = new SortedList();    // значения свойств текстом
    public string Name = "";
    public int Index;
    public Forms MyForm;                                // окно, на котором объект

    // у элемента управления — текст, место, размер и цвет (у окна без места), у прочих компонентов свойств нет
    public Sostavnoy(object obj, params string[] dopSvoystva)
    {
        this.obj = obj;
        string[] svoystva = obj is Form ? new[] { "Текст", "Ширина", "Вышина", "Цвет фона" }
            : obj is Control ? new[] { "Текст", "X", "Y", "Ширина", "Вышина", "Цвет фона" } : new string[0];
        PropertysUp = new string[svoystva.Length + dopSvoystva.Length];
        svoystva.CopyTo(PropertysUp, 0);
        dopSvoystva.CopyTo(PropertysUp, svoystva.Length);
        for (int i = 0; i < PropertysUp.Length; i++)
            PropertysUp[i] = Strings.UCase(peremens.trans(PropertysUp[i]));
    }

    public object GetMyForm()
    {
        return MyForm;
    }
}

internal class Forms : Sostavnoy
{
    public object[] MyObjs = new object[0];     // объекты окна

    public Forms(bool top, bool left, bool upper, bool down) : base(new runF())
    {
        ((runF)obj).MyObj = this;
        MyForm = this;
    }

    // свойство объекта окна изменено в дизайнере: шаг отмены (объект, свойство, прежнее значение, новое), затем новое значение
    public void SetPropertys(string prop, string value, string index, object MyObj)
    {
        NewLateBinding.LateCall(peremens2.proj, null, "UndoRedo", new object[] { ((Sostavnoy)MyObj).Name, prop, Props.GetProperty(MyObj, prop, "").str, value }, null, null, null, true);
        Props.SetPropertyMethod(MyObj, prop, value, null, true);
    }
}

internal class Button : Sostavnoy
{
    public Button(bool top, bool left, bool down) : base(new runB()) { ((runB)obj).MyObj = this; }
}

internal class Panel : Sostavnoy
{
    public Panel(bool top, bool left, bool down) : base(new System.Windows.Forms.Panel()) { }
}

// память: во время исполнения её не видно
internal class Memory : Sostavnoy
{
    public Memory(bool top, bool left, bool down) : base(new runM(), "Значение")
    {
        ((runM)obj).MyObj = this;
        ((runM)obj).Visible = !left;
    }
}

internal class DPanel : Sostavnoy
{
    public DPanel(bool top, bool left, bool down) : base(new SplitContainer(), "Расстояние разделителя") { }
}

internal class TPage : Sostavnoy
{
    public TPage(bool top, bool left, bool down) : base(new TabPage()) { }
}

internal class TPages : Sostavnoy
{
    public TPages(bool top, bool left, bool down) : base(new TabControl(), "Позиция выделенной закладки") { }
}

internal class MMenu : Sostavnoy
{
    public MMenu(bool top, bool left, bool down) : base(new MenuStrip()) { }
}

internal class CMenu : Sostavnoy
{
    public CMenu(bool top, bool left, bool down) : base(new ContextMenuStrip()) { }
}

internal class MMenus : Sostavnoy
{
    public MMenus(bool top, bool left, bool down, bool right) : base(new ToolStripMenuItem()) { }
}

// медиапроигрыватель: заглушка-элемент без проигрывателя
internal class Media : Sostavnoy
{
    public Media(bool top, bool left, bool down) : base(new Control()) { }
}

internal class Audio : Sostavnoy
{
    public Audio(bool top, bool left, bool down) : base(new System.Media.SoundPlayer()) { }
}

internal class TextBoks : Sostavnoy
{
    public TextBoks(bool top, bool left, bool down) : base(new TextBox()) { }
}

internal class CheckBoks : Sostavnoy
{
    public CheckBoks(bool top, bool left, bool down) : base(new CheckBox()) { }
}

internal class RadioBut : Sostavnoy
{
    public RadioBut(bool top, bool left, bool down) : base(new RadioButton()) { }
}

internal class TPanel : Sostavnoy
{
    public TPanel(bool top, bool left, bool down) : base(new ToolStrip()) { }
}

// браузер: заглушка-элемент без браузера
internal class WBrowser : Sostavnoy
{
    public WBrowser(bool top, bool left, bool down) : base(new Control()) { }
}

internal class Table : Sostavnoy
{
    public Table(bool top, bool left, bool down) : base(new runTl()) { ((runTl)obj).MyObj = this; }
}

internal class ComboBoks : Sostavnoy
{
    public ComboBoks(bool top, bool left, bool down) : base(new ComboBox(), "Номер выделенной записи", "Выделенная запись") { }
}

internal class ListBoks : Sostavnoy
{
    public ListBoks(bool top, bool left, bool down) : base(new ListBox(), "Номер выделенной записи", "Выделенная запись") { }
}

internal class Label : Sostavnoy
{
    public Label(bool top, bool left, bool down) : base(new runLb(), "Положение текста") { ((runLb)obj).MyObj = this; }
}

internal class LinkLabel : Sostavnoy
{
    public LinkLabel(bool top, bool left, bool down) : base(new System.Windows.Forms.LinkLabel()) { }
}

internal class RichText : Sostavnoy
{
    public RichText(bool top, bool left, bool down) : base(new RichTextBox()) { }
}

internal class ColorDialog : Sostavnoy
{
    public ColorDialog(bool vis, bool left, bool down) : base(new System.Windows.Forms.ColorDialog()) { }
}

internal class FontDialog : Sostavnoy
{
    public FontDialog(bool vis, bool left, bool down) : base(new System.Windows.Forms.FontDialog()) { }
}

internal class PathDialog : Sostavnoy
{
    public PathDialog(bool vis, bool left, bool down) : base(new FolderBrowserDialog()) { }
}

internal class SaveDialog : Sostavnoy
{
    public SaveDialog(bool vis, bool left, bool down) : base(new SaveFileDialog()) { }
}

internal class OpenDialog : Sostavnoy
{
    public OpenDialog(bool vis, bool left, bool down) : base(new OpenFileDialog()) { }
}

internal class PrintDialog : Sostavnoy
{
    public PrintDialog(bool vis, bool left, bool down) : base(new System.Windows.Forms.PrintDialog()) { }
}

internal class Timer : Sostavnoy
{
    public Timer(bool vis, bool left, bool down) : base(new System.Windows.Forms.Timer()) { }
}

internal class PictureBoks : Sostavnoy
{
    public PictureBoks(bool top, bool left, bool down) : base(new PictureBox()) { }
}

internal class Calendar : Sostavnoy
{
    public Calendar(bool top, bool left, bool down) : base(new DateTimePicker()) { }
}

internal class TrackBar : Sostavnoy
{
    public TrackBar(bool top, bool left, bool down) : base(new System.Windows.Forms.TrackBar()) { }
}

// полезный объект (раздел «_Полезные объекты»): его компонент — PoleznieObj
internal class Poleznie : Sostavnoy
{
    public Poleznie(string Name) : base(new PoleznieObj(Name)) { this.Name = Name; }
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
