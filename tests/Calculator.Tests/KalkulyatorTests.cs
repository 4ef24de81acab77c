using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Xunit;

// Дела калькулятора: через запуск программы и обработчики CodeAlg
public class KalkulyatorTests : Programma
{
    [Fact]
    public void Start_OknoSNadpisyuIKnopkami_PamyatiNeVidny()
    {
        Assert.Equal("Калькулятор", Okno.Text);
        Assert.True(((Control)Objekt("Окно1.Надпись1")).Visible);
        Assert.Equal("0", ((Control)Objekt("Окно1.Кнопки[10]")).Text);
        foreach (string pamyat in new[] { "ПамятьЧисла1", "ПамятьОперации", "ПамятьСтирания" })
            Assert.False(((Control)Objekt("Окно1." + pamyat)).Visible);
    }

    [Fact]
    public void Cifry_DopisyvayutsyaAPosleOperaciiEkranOchischaetsya()
    {
        Nazhat("12");
        Assert.Equal("12", Ekran);
        Nazhat("+3");
        Assert.Equal("3", Ekran);
    }

    [Fact]
    public void Operacii_CepochkaISkazhdoyOperaciey()
    {
        Nazhat("12+3-5=");
        Assert.Equal("10", Ekran);
        Nazhat("C7*6=");
        Assert.Equal("42", Ekran);
        Nazhat("C1/4=");
        Assert.Equal(Conversions.ToString(0.25), Ekran);
    }

    [Fact]
    public void Steret_UbiraetPosledniySimvol()
    {
        Nazhat("123<");
        Assert.Equal("12", Ekran);
    }

    [Fact]
    public void PlyusMinus_MenyaetZnak()
    {
        Nazhat("5S");
        Assert.Equal("-5", Ekran);
    }

    [Fact]
    public void Ochistit_EkranIPamyatiPusty()
    {
        Nazhat("12+3C");
        Assert.Equal("", Ekran);
        Assert.Equal("", ((runM)Objekt("Окно1.ПамятьЧисла1")).Props.Value);
        Assert.Equal("", ((runM)Objekt("Окно1.ПамятьОперации")).Props.Value);
    }

    [Fact]
    public void Sluchaynoe_CeloeOt1Do99()
    {
        Nazhat("R");
        int chislo = int.Parse(Ekran);
        Assert.InRange(chislo, 1, 99);
    }

    [Fact]
    public void Koren_Kvadratnyy()
    {
        Nazhat("9K");
        Assert.Equal("3", Ekran);
    }

    [Fact]
    public void ZakrytieOkna_ZavershaetProgrammu()
    {
        peremens.RunProj = null;
        Thread programma = new Thread(Zapusk.Main);
        programma.SetApartmentState(ApartmentState.STA);
        programma.Start();
        Form okno = null;
        while (okno == null || !okno.Visible || !okno.IsHandleCreated)
        {
            Thread.Sleep(50);
            if (peremens.RunProj != null && !peremens.RunProj.isINITIALIZATED)
                okno = Objekt("Окно1.Окно1") as Form;
        }
        okno.Invoke((Action)okno.Close);
        Assert.True(programma.Join(10000));
    }

    [Fact]
    public void ZapuskDvizhka_TablicySlovaPoleznieIOknoPoOpisaniyu()
    {
        Assert.Equal(System.Drawing.Color.Red, peremens.Colors["красный"]);
        Assert.Contains("КРАСНЫЙ", peremens.AllHWUp);
        Assert.Contains("КОРЕНЬ", peremens.AllFuncs);
        Assert.Equal(peremens.uslovs.Concat(peremens.othersSimb), peremens.allSimb);
        Assert.Equal(10, peremens.PoleznieObjs.Length);
        Assert.Equal(24, ((Forms)((runF)Okno).MyObj).MyObjs.Length);
        Assert.Equal(System.Drawing.Color.White, ((Control)Objekt("Окно1.Надпись1")).BackColor);
        Assert.Equal(175, ((Control)Objekt("Окно1.КнопкиОпераций[1]")).Left);
    }

    [Fact]
    public void Matematika_SchitaetIzTeksta()
    {
        Assert.Equal(3, Props.Radical("9"));
        Assert.Equal(3, Props.Radical3("27"), 10);
        Assert.Equal(-3, Props.Radical3("-27"), 10);
        Assert.Equal(9, Props.Square("3"));
        Assert.Equal(2, Props.Absolute("-2"));
        Assert.Equal(0, Props.Sine("0"));
        Assert.Equal(1, Props.Cosine("0"));
        Assert.Equal(1, Props.Tangent(Conversions.ToString(Math.PI / 4)), 10);
        Assert.Equal(Math.PI / 2, Props.ArcSine("1"));
        Assert.Equal(0, Props.ArcCosine("1"));
        Assert.Equal(Math.PI / 4, Props.ArcTangent("1"));
        Assert.Equal(1, Props.Exhibitor("0"));
        Assert.Equal(0, Props.Logarithm("1"));
        Assert.Equal(2, Props.Logarithm10("100"));
        Assert.Equal(3, Props.Round("2.6"));
        Assert.Equal(1.23, Props.RoundMoney("1.234"));
        Assert.Equal(-5, Props.ChangeSign("5"));
        Assert.Equal(1, Props.RandomNumber("2"));
        Assert.Equal("\"Нет\"", Props.Invert("1"));
        Assert.Equal("\"Да\"", Props.Invert("нет"));
        Assert.Equal("", Props.Invert("может быть"));
    }
}
