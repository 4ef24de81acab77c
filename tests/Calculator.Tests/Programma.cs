using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// окна общие для всей программы: тесты идут по одному
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Программа, запущенная как в Main, но без цикла сообщений: окно показано, кнопки нажимаются
public abstract class Programma : IDisposable
{
    protected Form Okno;

    protected Programma()
    {
        Zapusk.ZapustitDvizhok();
        Okno = (Form)Objekt("Окно1.Окно1");
        Okno.Show();
    }

    public void Dispose()
    {
        Okno.Hide();
    }

    protected static object Objekt(string imya)
    {
        return peremens.RunProj.GetObjFromUniqName(imya);
    }

    // нажатия по знакам: цифры, + - * / =, C очистить, < стереть, S смена знака, K корень, R случайное
    protected static void Nazhat(string znaki)
    {
        string[] imena = { "КнопкиОпераций[1]", "КнопкиОпераций[2]", "КнопкиОпераций[3]", "КнопкиОпераций[4]", "КнопкаРавно", "КнопкаОчистить", "КнопкаСтереть", "КнопкаПлюсМинус", "КнопкаКорень", "КнопкаСлучайное" };
        foreach (char znak in znaki)
        {
            string imya = char.IsDigit(znak) ? "Кнопки[" + (znak == '0' ? 10 : znak - '0') + "]" : imena["+-*/=C<SKR".IndexOf(znak)];
            ((System.Windows.Forms.Button)Objekt("Окно1." + imya)).PerformClick();
        }
    }

    protected static string Ekran
    {
        get { return (string)((runLb)Objekt("Окно1.Надпись1")).Props.Text; }
    }

    // тексты сообщений MsgBox, показанных за время действия (каждое закрывается, как Enter)
    public static List<string> Soobscheniya(Action deystvie)
    {
        List<string> teksty = new List<string>();
        System.Windows.Forms.Timer taymer = new System.Windows.Forms.Timer { Interval = 50 };
        taymer.Tick += (s, e) =>
        {
            foreach (Form forma in new List<Form>(Application.OpenForms.Cast<Form>()))
            {
                if (forma.Modal)
                {
                    teksty.Add(forma.Controls[0].Controls[0].Text);
                    forma.AcceptButton.PerformClick();
                }
            }
        };
        taymer.Start();
        try
        {
            deystvie();
        }
        finally
        {
            taymer.Dispose();
        }
        return teksty;
    }
}
