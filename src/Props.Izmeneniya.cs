using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.InteropServices;

internal sealed partial class Props
{
    public static void IzmenenieBylo2(object myObj, [Optional, DefaultParameterValue(false)] ref bool mozhno)
    {
        if (peremens.fromIzmenenieBylo)
        {
        }
        else
        {
            peremens.fromIzmenenieBylo = true;
            if (!Iz.IsRT(myObj))
            {
                izmenit(Strings.UCase(peremens.trans("Текст", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "Text", new object[0], null, null, null)), myObj, ref mozhno);
            }
            if (!Iz.IsFORM(myObj))
            {
                izmenit(Strings.UCase(peremens.trans("X", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "Left", new object[0], null, null, null)), myObj, ref mozhno);
                izmenit(Strings.UCase(peremens.trans("Y", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "Top", new object[0], null, null, null)), myObj, ref mozhno);
            }
            izmenit(Strings.UCase(peremens.trans("Вышина", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "Height", new object[0], null, null, null)), myObj, ref mozhno);
            izmenit(Strings.UCase(peremens.trans("Ширина", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "Width", new object[0], null, null, null)), myObj, ref mozhno);
            if (Iz.IsDP(myObj))
            {
                izmenit(Strings.UCase(peremens.trans("Расстояние разделителя", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "SplitterDistance", new object[0], null, null, null)), myObj, ref mozhno);
            }
            if (Iz.IsTP(myObj))
            {
                izmenit(Strings.UCase(peremens.trans("Позиция выделенной закладки", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "SelectedIndex", new object[0], null, null, null)), myObj, ref mozhno);
            }
            if (Iz.IsC(myObj) | Iz.IsL(myObj))
            {
                izmenit(Strings.UCase(peremens.trans("Номер выделенной записи", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "SelectedIndex", new object[0], null, null, null)), myObj, ref mozhno);
                izmenit(Strings.UCase(peremens.trans("Выделенная запись", false, false, false)), Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(myObj, null, "obj", new object[0], null, null, null), null, "SelectedItem", new object[0], null, null, null)), myObj, ref mozhno);
            }
            peremens.fromIzmenenieBylo = false;
        }
    }

    public static void izmenit(string prop, string value, object myObj, ref bool mozhno)
    {
        if (NewLateBinding.LateGet(myObj, null, "PropertysUp", new object[0], null, null, null) == null)
        {
        }
        else if (!(Operators.CompareString(GetProperty(myObj, prop, "").str, value, false) == 0) & !(Array.IndexOf((Array)NewLateBinding.LateGet(myObj, null, "PropertysUp", new object[0], null, null, null), prop) == -1))
        {
            if (mozhno)
            {
                NewLateBinding.LateCall(peremens2.proj, null, "UndoRedo", new object[]
                {
                    "#Union Undos(Redos)",
                    "",
                    "",
                    ""
                }, null, null, null, true);
            }
            object form = NewLateBinding.LateGet(myObj, null, "GetMyForm", new object[0], null, null, null);
            object[] setArgs = new object[]
            {
                prop,
                value,
                "",
                myObj
            };
            bool[] copyBack = new bool[]
            {
                true,
                true,
                false,
                true
            };
            NewLateBinding.LateCall(form, null, "SetPropertys", setArgs, null, null, copyBack, true);
            if (copyBack[0])
            {
                prop = (string)Conversions.ChangeType(setArgs[0], typeof(string));
            }
            if (copyBack[1])
            {
                value = (string)Conversions.ChangeType(setArgs[1], typeof(string));
            }
            if (copyBack[3])
            {
                myObj = setArgs[3];
            }
            mozhno = true;
            object[] refreshArgs = new object[]
            {
                prop,
                value
            };
            copyBack = new bool[]
            {
                true,
                true
            };
            NewLateBinding.LateCall(peremens2.MainForm, null, "RefreshListViewOneItem", refreshArgs, null, null, copyBack, true);
            if (copyBack[0])
            {
                prop = (string)Conversions.ChangeType(refreshArgs[0], typeof(string));
            }
            if (copyBack[1])
            {
                value = (string)Conversions.ChangeType(refreshArgs[1], typeof(string));
            }
        }
    }

    public static void IzmenenieByloExpert()
    {
        bool changed = false;
        if (peremens.fromIzmenenieBylo)
        {
        }
        else
        {
            peremens.fromIzmenenieBylo = true;
            if (!(NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null) == null))
            {
                if (!(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null), null, "ActiveObj", new object[0], null, null, null) == null))
                {
                    int lastIndex = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null), null, "ActiveObj", new object[0], null, null, null), null, "Length", new object[0], null, null, null), 1));
                    int index = 0;
                    while (index <= lastIndex)
                    {
                        object activeForm = NewLateBinding.LateGet(peremens2.proj, null, "ActiveForm", new object[0], null, null, null);
                        object[] indexArgs = new object[]
                        {
                            index
                        };
                        bool[] copyBack = new bool[]
                        {
                            true
                        };
                        object activeObj = NewLateBinding.LateGet(activeForm, null, "ActiveObj", indexArgs, null, null, copyBack);
                        if (copyBack[0])
                        {
                            index = (int)Conversions.ChangeType(indexArgs[0], typeof(int));
                        }
                        if (Iz.IsTl(activeObj))
                        {
                            string rowsProp = Strings.UCase(peremens.trans("Номера выделенных строк", false, false, false));
                            object selRows = NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(activeObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "selRows", new object[0], null, null, null);
                            object varPublicPropertys = NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(activeObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "SelectedRows", new object[0], null, null, null);
                            Props.izmenitExp(rowsProp, ref selRows, varPublicPropertys, ref changed);
                            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(activeObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "selRows", new object[]
                            {
                                selRows
                            }, null, null, true, true);
                            string colsProp = Strings.UCase(peremens.trans("Номера выделенных столбцов", false, false, false));
                            object selCol = NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(activeObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "selCol", new object[0], null, null, null);
                            varPublicPropertys = NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(activeObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "SelectedColumns", new object[0], null, null, null);
                            Props.izmenitExp(colsProp, ref selCol, varPublicPropertys, ref changed);
                            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(activeObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "selCol", new object[]
                            {
                                selCol
                            }, null, null, true, true);
                        }
                        index++;
                    }
                    if (changed)
                    {
                        NewLateBinding.LateCall(peremens2.MainForm, null, "ReSelectedListViewOneItem", new object[0], null, null, null, true);
                    }
                }
            }
            peremens.fromIzmenenieBylo = false;
        }
    }

    public static void izmenitExp(string prop, ref object varPrivatePropertys, object varPublicPropertys, ref bool bilo)
    {
        varPrivatePropertys = varPublicPropertys;
        bilo = true;
        object[] refreshArgs = new object[]
        {
            prop,
            varPublicPropertys
        };
        bool[] copyBack = new bool[]
        {
            true,
            true
        };
        NewLateBinding.LateCall(peremens2.MainForm, null, "RefreshListViewOneItem", refreshArgs, null, null, copyBack, true);
        if (copyBack[0])
        {
            prop = (string)Conversions.ChangeType(refreshArgs[0], typeof(string));
        }
        if (copyBack[1])
        {
            varPublicPropertys = refreshArgs[1];
        }
    }

    public static string SrazuPerevoditHW(string word)
    {
        string result;
        if (peremens.Papks.ContainsKey(Strings.LCase(word)))
        {
            result = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject("\"", peremens.Papks[Strings.LCase(word)]), "\""));
        }
        else
        {
            result = null;
        }
        return result;
    }
}
