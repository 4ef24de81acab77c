using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

//  --- Программа во время исполнения: её окна и объекты, построенные по описанию Okna.txt ---
internal class RunProject
{
    public string pPath;            // папка программы
    public string iPath;            // папка рисунков
    public string iPathShort;       // папка рисунков внутри папки программы
    public string pPicNameDef;      // имя рисунка по умолчанию
    public bool isINITIALIZATED;    // окна строятся: обработчики событий сразу возвращаются
    public object[] MyForms = new object[0];

    public RunProject(string pPath)
    {
        this.pPath = pPath;
        iPathShort = peremens.trans("Рисунки");
        iPath = Path.Combine(pPath, iPathShort) + Path.DirectorySeparatorChar;
        pPicNameDef = peremens.trans("Рисунок");
    }

    // Окна из описания: строка «тип|имя|индекс|Свойство=значение|…», строка окна (F) начинает его объекты.
    // Компонент каждого объекта попадает в свойство CodeAlg «окно, индекс, объект, индекс» (пробелы как «_»), это подключает обработчики.
    public void Zagruzit()
    {
        isINITIALIZATED = true;
        Forms forma = null;
        foreach (string stroka in File.ReadAllLines(Path.Combine(pPath, "Okna.txt")))
        {
            string[] chasti = stroka.Split('|');
            object MyObjs = Operators.CompareString(chasti[0], "F", false) == 0 ? MyForms : forma.MyObjs;
            MyObjs = Utils.CopyArray((object[])MyObjs, new object[((object[])MyObjs).Length + 1]);
            Props.CreateNewMyObjs(chasti[0], ref MyObjs, true, false);
            Sostavnoy MyObj = (Sostavnoy)((object[])MyObjs)[((object[])MyObjs).Length - 1];
            MyObj.Name = chasti[1];
            MyObj.Index = Conversions.ToInteger(chasti[2]);
            if (MyObj is Forms)
            {
                MyForms = (object[])MyObjs;
                forma = (Forms)MyObj;
                // окно полезных объектов держит peremens.PoleznieObjs, его не показывают
                if (Operators.CompareString(forma.Name, peremens.CommandPrefix + peremens.trans("Полезные объекты"), false) == 0)
                    forma.MyObjs = peremens.PoleznieObjs;
            }
            else
            {
                forma.MyObjs = (object[])MyObjs;
                MyObj.MyForm = forma;
                ((Form)forma.obj).Controls.Add((Control)MyObj.obj);
            }
            for (int i = 3; i < chasti.Length; i++)
            {
                string[] svoystvo = chasti[i].Split(new[] { '=' }, 2);
                Props.SetProperty(MyObj, svoystvo[0], svoystvo[1]);
            }
        }
        foreach (Forms okno in MyForms)
        {
            Privyazat(okno, okno);
            foreach (Sostavnoy MyObj in okno.MyObjs)
                Privyazat(okno, MyObj);
        }
        isINITIALIZATED = false;
    }

    private static void Privyazat(Forms forma, Sostavnoy MyObj)
    {
        string imya = forma.Name + forma.Index + MyObj.Name + MyObj.Index;
        NewLateBinding.LateSet(null, typeof(CodeAlg), imya.Replace(" ", "_"), new object[] { MyObj.obj }, null, null);
    }

    // компонент объекта по имени «Окно.Объект[индекс]» (без индекса — 0)
    public object GetObjFromUniqName(string UniqName)
    {
        string okno = UniqName.Substring(0, UniqName.IndexOf('.'));
        string imya = UniqName.Substring(okno.Length + 1);
        int index = 0;
        if (imya.EndsWith("]"))
        {
            index = Conversions.ToInteger(imya.Substring(imya.IndexOf('[') + 1, imya.Length - imya.IndexOf('[') - 2));
            imya = imya.Substring(0, imya.IndexOf('['));
        }
        foreach (Forms forma in MyForms)
        {
            if (Operators.CompareString(forma.Name, okno, true) != 0)
                continue;
            if (Operators.CompareString(imya, okno, true) == 0)
                return forma.obj;
            foreach (Sostavnoy MyObj in forma.MyObjs)
            {
                if (Operators.CompareString(MyObj.Name, imya, true) == 0 & MyObj.Index == index)
                    return MyObj.obj;
            }
        }
        return null;
    }
}
