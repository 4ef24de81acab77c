using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Вызовы дизайнера: движок с заглушкой дизайнера в роли хозяина
public class DizaynerTests : Programma
{
    private readonly ProektDizaynera proekt = new ProektDizaynera(System.AppDomain.CurrentDomain.BaseDirectory);
    private readonly OknoDizaynera okno = new OknoDizaynera();

    public DizaynerTests()
    {
        peremens2.proj = proekt;
        peremens2.MainForm = okno;
    }

    [Fact]
    public void ValidName_GodnoeImyaProhodit()
    {
        Assert.Empty(Soobscheniya(() => Assert.True(Props.ValidName("Кнопка 1"))));
    }

    [Fact]
    public void ValidName_OtkazySoSvoimSoobscheniem()
    {
        var otkazy = new[] { "", "Кноп-ка", " Кнопка", "1Кнопка", "Корень", "красный", "next" };
        var ozhidaetsya = new[] { "пустым", "букв, цифр и пробелов", "с пробела", "с цифры", "функции \"КОРЕНЬ\"", "словом \"красный\"", "словом \"next\"" };
        for (int i = 0; i < otkazy.Length; i++)
        {
            var soobscheniya = Soobscheniya(() => Assert.False(Props.ValidName(otkazy[i])));
            Assert.Contains(ozhidaetsya[i], Assert.Single(soobscheniya));
        }
    }

    [Fact]
    public void GetArgumentsIDefaultValue_ArgumentyMetodaIStolbcyTablicy()
    {
        var argumenty = Props.GetArguments("_Сохранить в файле", null);
        Assert.Equal(new[] { "Путь к файлу", "Что сохранять", "Кодировка файла" }, argumenty);
        Assert.Equal(new[] { "\"\\Рисунки\\Рисунок1.jpg\"", "Окно1.Окно1.Текст", "По умолчанию" }, argumenty.Select(Props.DefaultValue));
        object tablicy = new object[1];
        Props.CreateNewMyObjs("Tl", ref tablicy, false, false);
        DataGridView setka = (DataGridView)((Sostavnoy)((object[])tablicy)[0]).obj;
        setka.Columns.Add("Имя", "Имя");
        setka.Columns.Add("Возраст", "Возраст");
        Assert.Equal(new[] { "Содержимое для столбца \"Имя\" (0)", "Содержимое для столбца \"Возраст\" (1)" }, Props.GetArguments("Добавить строку", tablicy));
    }

    [Fact]
    public void IzmenenieBylo_SvoystvaIdutZaKomponentom_OdinShagOtmeny()
    {
        Control knopka = (Control)Objekt("Окно1.Кнопки[1]");
        proekt.ActiveForm.ActiveObj = new object[] { ((runB)knopka).MyObj };
        knopka.Left += 10;
        knopka.Width += 5;
        Props.IzmenenieBylo();
        Assert.Equal(new[] { "X = 20", "ШИРИНА = 55" }, okno.SpisokSvoystv);
        Assert.Equal("20", Props.GetProperty(((runB)knopka).MyObj, "X", "").str);
        Assert.Single(proekt.Shagi);
        Assert.Equal(1, okno.Perevybrano);
    }

    [Fact]
    public void IzmenenieBylo_NichegoNeIzmenilos_NichegoNeSoobschaetsya()
    {
        proekt.ActiveForm.ActiveObj = new object[] { ((runB)Objekt("Окно1.Кнопки[1]")).MyObj, ((runF)Okno).MyObj };
        Props.IzmenenieBylo();
        Assert.Empty(okno.SpisokSvoystv);
        Assert.Empty(proekt.Shagi);
        Assert.Equal(0, okno.Perevybrano);
    }

    [Fact]
    public void IzmenenieByloExpert_VydelennyeStrokiTablicy()
    {
        object tablicy = new object[1];
        Props.CreateNewMyObjs("Tl", ref tablicy, false, false);
        DataGridView setka = (DataGridView)((Sostavnoy)((object[])tablicy)[0]).obj;
        setka.Columns.Add("Имя", "Имя");
        for (int i = 0; i < 4; i++)
            setka.Rows.Add("Строка" + i);
        setka.ClearSelection();
        setka.Rows[0].Selected = true;
        setka.Rows[2].Selected = true;
        Props.IzmenenieByloExpert();    // без выделенных объектов: после него следующий вызов работает
        proekt.ActiveForm.ActiveObj = (object[])tablicy;
        Props.IzmenenieByloExpert();
        Assert.Equal(new[] { "НОМЕРА ВЫДЕЛЕННЫХ СТРОК = 1,3", "НОМЕРА ВЫДЕЛЕННЫХ СТОЛБЦОВ = 1" }, okno.SpisokSvoystv);
        Assert.Equal("1,3", ((runTl)setka).Props.selRows);
    }

    [Fact]
    public void SluzhebnyeSlova_MenuPoKategoriyam_PustishkiIPapki()
    {
        Props.CreateHWCategrs();
        Props.CreateHWMenu();
        Assert.Equal(peremens.HWCategrs.Length, okno.MenuHW.Items.Count);
        ToolStripMenuItem cveta = (ToolStripMenuItem)okno.MenuHW.Items[1];
        Assert.Equal("Цвета", cveta.Text);
        Assert.Contains("красный", cveta.DropDownItems.Cast<ToolStripItem>().Select(punkt => punkt.Text));
        ToolStripMenuItem ramka = (ToolStripMenuItem)okno.MenuHW.Items[13];
        Assert.Equal("Стиль рамки", ramka.Text);
        Assert.Contains("линия", ramka.DropDownItems.Cast<ToolStripItem>().Select(punkt => punkt.Text));
        SortedList pustishki = new SortedList();
        Props.CreatePustishki(ref pustishki);
        Assert.Equal(33, pustishki.Count);
        Assert.IsType<Calendar>(pustishki["Cr"]);
        Assert.Equal("\"" + peremens.Papks["_временная папка"] + "\"", Props.SrazuPerevoditHW("_Временная папка"));
        Assert.Null(Props.SrazuPerevoditHW("_Нет такой папки"));
    }
}
