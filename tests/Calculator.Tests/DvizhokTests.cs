using System.IO;
using System.Windows.Forms;
using Xunit;

// Правила движка, на которых стоят дела калькулятора
public class DvizhokTests : Programma
{
    [Fact]
    public void OpisanieOkna_NevernoeZnachenieSoobschaetSetProperty_NeizvestnoeSvoystvoPropuskaetsya()
    {
        string papka = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(papka);
        File.WriteAllLines(Path.Combine(papka, "Okna.txt"), new[] { "F|Окно1|0", "B|Кнопки|1|X=abc|Шрифт=Arial|Цвет фона=небесный|Текст=1" });
        peremens.RunProj = new RunProject(papka);
        var soobscheniya = Soobscheniya(peremens.RunProj.Zagruzit);
        Assert.Equal(2, soobscheniya.Count);
        Assert.Contains("abc", soobscheniya[0]);
        Assert.Contains("небесный", soobscheniya[1]);
        Assert.Equal("1", ((Control)Objekt("Окно1.Кнопки[1]")).Text);
        Directory.Delete(papka, true);
    }

    [Fact]
    public void GetObjFromUniqName_SIndeksomIBez()
    {
        Assert.Equal("0", ((Control)Objekt("Окно1.Кнопки[10]")).Text);
        Assert.Equal("1", ((Control)Objekt("окно1.кнопки[1]")).Text);
        Assert.IsType<runLb>(Objekt("Окно1.Надпись1"));
        Assert.Same(Okno, Objekt("Окно1.Окно1"));
        Assert.IsType<PoleznieObj>(Objekt("_Полезные объекты._Текст"));
        Assert.Null(Objekt("Окно1.Кнопки[11]"));
    }

    [Fact]
    public void IdetPostroenieOkon_ObrabotchikiMolchat()
    {
        peremens.RunProj.isINITIALIZATED = true;
        Nazhat("1+2=C");
        peremens.RunProj.isINITIALIZATED = false;
        Assert.Equal("", Ekran);
    }

    [Fact]
    public void Steret_NaPustomEkraneNichegoNeMenyaet()
    {
        Nazhat("<");
        Assert.Equal("", Ekran);
    }
}
