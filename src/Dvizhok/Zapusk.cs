using System;
using System.Windows.Forms;

//  --- Запуск программы «Калькулятор» ---
internal static class Zapusk
{
    [STAThread]
    public static void Main()
    {
        ZapustitDvizhok();
        Application.Run((Form)peremens.RunProj.GetObjFromUniqName("Окно1.Окно1"));
    }

    // движок: таблицы служебных слов, массивы функций, служебные слова, полезные объекты; затем окна программы
    public static void ZapustitDvizhok()
    {
        peremens.RunProj = new RunProject(AppDomain.CurrentDomain.BaseDirectory);
        peremens2.proj = peremens.RunProj;
        Props.CreateConstants();
        Props.CreateArrays();
        Props.CreateHelpWords();
        Props.CreatePoleznie();
        peremens.RunProj.Zagruzit();
    }
}
