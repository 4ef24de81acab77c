// Пример: делает часть дизайнера «Алгоритма 2» и не больше — запускает движок, как дизайнер,
// по командам из командной строки вызывает его и печатает, что сообщили дизайнеру:
//   имя <Имя>                       — ValidName (отказ — сообщение; его закрывают клавишей Enter)
//   аргументы <метод>               — GetArguments и DefaultValue каждого аргумента (выделена таблица примера)
//   папка <служебное слово>         — SrazuPerevoditHW
//   сдвиг <Окно.Объект[индекс]> <dX> <dY> <dШирина> <dВышина>
//                                   — объект окна калькулятора сдвинут или растянут, затем IzmenenieBylo, и ещё раз без изменений
//   строки <номера через запятую>   — в таблице примера выделены строки, затем IzmenenieByloExpert
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

internal static class Primer
{
    private static ProektDizaynera proekt;
    private static OknoDizaynera okno;

    [STAThread]
    public static void Main(string[] args)
    {
        proekt = new ProektDizaynera(AppDomain.CurrentDomain.BaseDirectory);
        okno = new OknoDizaynera();
        peremens2.proj = proekt;
        peremens2.MainForm = okno;
        Props.CreateConstants();
        Props.CreateArrays();
        Props.CreateHelpWords();
        Props.CreateHWCategrs();
        SortedList pustishki = new SortedList();
        Props.CreatePustishki(ref pustishki);
        Props.CreateHWMenu();
        Console.WriteLine("Меню служебных слов: категорий " + okno.MenuHW.Items.Count + "; пустышек: " + pustishki.Count);

        // окно калькулятора из его описания и таблица с двумя столбцами и четырьмя строками
        peremens.RunProj = new RunProject(AppDomain.CurrentDomain.BaseDirectory);
        Props.CreatePoleznie();
        peremens.RunProj.Zagruzit();
        object tablicy = new object[1];
        Props.CreateNewMyObjs("Tl", ref tablicy, false, false);
        object tablica = ((object[])tablicy)[0];
        DataGridView setka = (DataGridView)NewLateBinding.LateGet(tablica, null, "obj", new object[0], null, null, null);
        setka.Columns.Add("Имя", "Имя");
        setka.Columns.Add("Возраст", "Возраст");
        for (int stroka = 1; stroka <= 4; stroka++)
            setka.Rows.Add("Строка" + stroka, stroka);

        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "имя")
            {
                string imya = args[++i];
                bool goditsya = SoSoobscheniyami(() => Props.ValidName(imya));
                Console.WriteLine("Имя \"" + imya + "\": " + (goditsya ? "годится" : "отказ"));
            }
            else if (args[i] == "аргументы")
            {
                Console.WriteLine("Аргументы метода \"" + args[++i] + "\":");
                foreach (string argument in Props.GetArguments(args[i], new object[] { tablica }))
                    Console.WriteLine("  " + argument + " = " + Props.DefaultValue(argument));
            }
            else if (args[i] == "папка")
                Console.WriteLine("Папка \"" + args[++i] + "\": " + Props.SrazuPerevoditHW(args[i]));
            else if (args[i] == "сдвиг")
            {
                Control komponent = (Control)peremens.RunProj.GetObjFromUniqName(args[++i]);
                object MyObj = NewLateBinding.LateGet(komponent, null, "MyObj", new object[0], null, null, null);
                proekt.ActiveForm.ActiveObj = new[] { MyObj };
                komponent.SetBounds(komponent.Left + int.Parse(args[i + 1]), komponent.Top + int.Parse(args[i + 2]), komponent.Width + int.Parse(args[i + 3]), komponent.Height + int.Parse(args[i + 4]));
                i += 4;
                Soobschit("Сдвинут " + args[i - 4] + ":", () => Props.IzmenenieBylo());
                foreach (string prop in new[] { "X", "Y", "ШИРИНА", "ВЫШИНА" })
                    Console.WriteLine("  хранится " + prop + " = " + Props.GetProperty(MyObj, prop, "").str);
                Soobschit("Ничего не сдвинуто:", () => Props.IzmenenieBylo());
            }
            else if (args[i] == "строки")
            {
                setka.ClearSelection();
                foreach (string nomer in args[++i].Split(','))
                    setka.Rows[int.Parse(nomer) - 1].Selected = true;
                proekt.ActiveForm.ActiveObj = new[] { tablica };
                Soobschit("Выделены строки таблицы " + args[i] + ":", Props.IzmenenieByloExpert);
            }
        }
    }

    // новые строки списка свойств и шаги отмены после вызова движка
    private static void Soobschit(string zagolovok, Action vyzov)
    {
        int strok = okno.SpisokSvoystv.Count, shagov = proekt.Shagi.Count;
        vyzov();
        Console.WriteLine(zagolovok + " новых строк в списке свойств " + (okno.SpisokSvoystv.Count - strok) + ", шагов отмены " + (proekt.Shagi.Count - shagov));
        for (int i = strok; i < okno.SpisokSvoystv.Count; i++)
            Console.WriteLine("  список свойств: " + okno.SpisokSvoystv[i]);
        for (int i = shagov; i < proekt.Shagi.Count; i++)
            Console.WriteLine("  шаг отмены: " + proekt.Shagi[i]);
    }

    // пока идёт вызов, текст каждого показанного сообщения печатается
    private static bool SoSoobscheniyami(Func<bool> vyzov)
    {
        List<Form> pokazany = new List<Form>();
        System.Windows.Forms.Timer taymer = new System.Windows.Forms.Timer { Interval = 100 };
        taymer.Tick += (s, e) =>
        {
            foreach (Form forma in Application.OpenForms)
            {
                if (forma.Modal && !pokazany.Contains(forma))
                {
                    pokazany.Add(forma);
                    Console.WriteLine("Сообщение: " + forma.Controls[0].Controls[0].Text);
                }
            }
        };
        taymer.Start();
        bool rezultat = vyzov();
        taymer.Dispose();
        return rezultat;
    }
}
