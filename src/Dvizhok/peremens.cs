using System;
using System.Collections;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

//  --- Общие переменные движка: таблицы служебных слов, массивы операций и функций, загруженная программа ---
internal static class peremens
{
    // приставка команд среды исполнения («_Полезные объекты», «_Текст»)
    public const string CommandPrefix = "_";

    // загруженная программа
    public static RunProject RunProj;

    public static bool isHelp;
    public static bool fromIzmenenieBylo;

    // ошибка: текст сообщения и пояснение для того, кто его покажет
    public struct ErrString
    {
        public string err;
        public string str;
    }

    // таблицы служебных слов: слово строчными -> значение (заполняет CreateConstants)
    public static SortedList Colors = new SortedList(), Anchors = new SortedList(), bkImStyles = new SortedList(), Cursori = new SortedList(),
        Docks = new SortedList(), FlatStyles = new SortedList(), Fonts = new SortedList(), Aligns = new SortedList(), TextImages = new SortedList(),
        BorderStyles = new SortedList(), FixedPanels = new SortedList(), Orientations = new SortedList(), Papks = new SortedList(), Keyz = new SortedList(),
        DeskStyle = new SortedList(), TypeRegistry = new SortedList(), ScrollBarz = new SortedList(), TextPositions = new SortedList(),
        DisplayStyles = new SortedList(), TextDirections = new SortedList(), ReadyStates = new SortedList(), DocumentEncodings = new SortedList(),
        Refreshs = new SortedList(), FormBorderStyles = new SortedList(), StartPositions = new SortedList(), WindowStates = new SortedList(),
        Alignments = new SortedList(), CellBorderStyles = new SortedList(), EditModes = new SortedList(), SelectionModes = new SortedList(),
        Filters = new SortedList(), LinkBehaviors = new SortedList(), MsgStyleButtons = new SortedList(), MsgStyleTypes = new SortedList(),
        BdTypes = new SortedList(), DateFormats = new SortedList(), TickStyles = new SortedList(), FileEncodings = new SortedList(), SizeModes = new SortedList();

    // служебные слова по категориям (заполняет CreateHelpWords)
    public static string[] HWAnchors, HWbkImStyles, HWCursori, HWDocks, HWFlatStyles, HWKeys, HWFonts, HWAligns, HWTextImages, HWBorderStyles,
        HWFixedPanels, HWOrientations, HWPapki, HWDeskStyle, HWScrollBarz, HWCols, HWTypeRegistry, HWTextPositions, HWDisplayStyles,
        HWTextDirections, HWReadyStates, HWDocumentEncodings, HWRefreshs, HWFormBorderStyles, HWStartPositions, HWWindowStates, HWAlignments,
        HWCellBorderStyles, HWSelectionModes, HWEditModes, HWFilters, HWLinkBehaviors, HWMsgStyleButtons, HWMsgStyleTypes, HWBdTypes,
        HWDateFormats, HWTickStyles, HWFileEncodings, HWSizeModes, HWDaNet, HWKnopkiMishi, HWDeskResolution, HWOthers;
    public static string[] AllHW, AllHWUp, HWCategrs;
    public static object[] HWCategrs2;

    // свойства и аргументы особого рода (заполняет SetReadOnlys)
    public static string[] ReadOnlyProps, MayChangeProps, ArgTypes, SobytsNotReadOnly, NoSaveProps;

    // функции, операции, условия, знаки (заполняет CreateArrays)
    public static string[] DopFuns, DopFunsSimple, Operations, opers, Usloviya, uslovs, othersSimb, allSimb, VBKeyWords, AllFuncs;
    public static object[] Prioritets;
    public static string noSimb;

    // полезные объекты (заполняет CreatePoleznie)
    public static object[] PoleznieObjs;

    // перевод на язык программы: программа на русском, словаря нет — текст как есть
    public static string trans(string s, bool b1 = false, bool b2 = false, bool b3 = false)
    {
        return s;
    }

    // перевод надписи интерфейса
    public static string transInfc(string s)
    {
        return s;
    }

    // условие, вычисленное в текст ("True"/"False")
    public static bool returnBoolean(string s)
    {
        return Operators.CompareString(Strings.UCase(s), "TRUE", false) == 0;
    }

    // число из текста; пустой текст — ноль (как после «C»)
    public static double ToDouble(string text)
    {
        if (Operators.CompareString(text, "", false) == 0)
            return 0;
        return Conversions.ToDouble(text);
    }

    // дата текстом, как её пишут в программе
    public static string ToMyDate(DateTime d)
    {
        return "\"" + d.ToString() + "\"";
    }

    // ещё одно место в конце массива
    public static void ReDims(ref string[] arr, int index1, int index2)
    {
        arr = (string[])Utils.CopyArray(arr, new string[checked(arr.Length + 1)]);
    }
}

//  --- Окна среды: проект и главное окно ---
internal static class peremens2
{
    // загруженный проект: в программе — peremens.RunProj, в дизайнере — его проект
    public static object proj;

    // главное окно дизайнера (в программе его нет)
    public static object MainForm;
}
