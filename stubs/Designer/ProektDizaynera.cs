// Заглушка: проект дизайнера «Алгоритма 2» (программы-хозяина, которой здесь нет).
// Отдаёт движку папки проекта и активное окно, записывает шаги отмены, о которых ему сообщают.
using System.Collections.Generic;
using System.IO;

public class ProektDizaynera
{
    public string pPath;
    public string iPath;
    public string iPathShort;
    public string pPicNameDef;
    public AktivnoeOkno ActiveForm = new AktivnoeOkno();
    public List<string> Shagi = new List<string>();     // шаги отмены
    private bool obedinit;

    public ProektDizaynera(string pPath)
    {
        this.pPath = pPath;
        iPathShort = "Рисунки";
        iPath = Path.Combine(pPath, iPathShort) + Path.DirectorySeparatorChar;
        pPicNameDef = "Рисунок1";
    }

    // шаг отмены: объект, свойство, прежнее и новое значение; «#Union Undos(Redos)» — следующий шаг войдёт в последний
    public void UndoRedo(string imya, string prop, string bylo, string stalo)
    {
        if (imya == "#Union Undos(Redos)")
        {
            obedinit = true;
            return;
        }
        string shag = imya + "." + prop + ": " + bylo + " -> " + stalo;
        if (obedinit && Shagi.Count > 0)
            Shagi[Shagi.Count - 1] += "; " + shag;
        else
            Shagi.Add(shag);
        obedinit = false;
    }
}

// активное окно дизайнера: выделенные объекты и их маркеры
public class AktivnoeOkno
{
    public object[] ActiveObj;
    public int MarkeryPokazany;

    public void marker_vis()
    {
        MarkeryPokazany++;
    }
}
