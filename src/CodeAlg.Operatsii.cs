using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
internal static partial class CodeAlg
{

    public static void Окно10КнопкаРавно0_Click(object sender, System.EventArgs e)
    {

        if (peremens.RunProj.isINITIALIZATED)
            return;
        //'Запустим обработку события и проинформируем ее, что события этого объекта
        PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкаРавно0.MyObj, e, null, "Клик");

        //'Это не простой текст, это команда среды исполнения!
        if (peremens.returnBoolean(Conversions.ToString(Strings.UCase(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null))) == Strings.UCase("+"))))
        {
            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[] { Operators.AddObject(peremens.ToDouble(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьЧисла1"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null))) + 0d, NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null)) }, null, null, false, true);
        }
        else
        {
            if (peremens.returnBoolean(Conversions.ToString(Strings.UCase(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null))) == Strings.UCase("-"))))
            {
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[] { Operators.SubtractObject(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьЧисла1"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null), NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null)) }, null, null, false, true);
            }
            else if (peremens.returnBoolean(Conversions.ToString(Strings.UCase(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null))) == Strings.UCase("*"))))
            {
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[] { Operators.MultiplyObject(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьЧисла1"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null), NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null)) }, null, null, false, true);
            }
            else if (peremens.returnBoolean(Conversions.ToString(Strings.UCase(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null))) == Strings.UCase("/"))))
            {
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[] { Operators.DivideObject(NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьЧисла1"), null, "Props", new object[0], null, null, null), null, "Value", new object[0], null, null, null), NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null)) }, null, null, false, true);
            }
        }

        //'Сбросим содержимое элементов
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { "" }, null, null, false, true);

        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьЧисла1"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) }, null, null, false, true);

        //'Это команда завершения работы обработчика событий в среде исполнения
        __PropertysSobyt.Zavershit();
    }

    public static void Окно10КнопкиОпераций1_Click(object sender, System.EventArgs e)
    {

        if (peremens.RunProj.isINITIALIZATED)
            return;
        PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкиОпераций1.MyObj, e, null, "Клик");
        //	'Вычисляем кубик, который надо
        Окно10КнопкаРавно0_Click(Окно10КнопкаРавно0, null);

        //	'Операции опять завели
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(__PropertysSobyt.MyObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) }, null, null, false, true);
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { "Надо очистить экран" }, null, null, false, true);

        __PropertysSobyt.Zavershit();
    }
    public static void Окно10КнопкиОпераций2_Click(object sender, System.EventArgs e)
    {

        if (peremens.RunProj.isINITIALIZATED)
            return;
        PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкиОпераций2.MyObj, e, null, "Клик");
        //	'Вычисляем кубик, который надо
        Окно10КнопкаРавно0_Click(Окно10КнопкаРавно0, null);

        //	'Операции опять завели
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(__PropertysSobyt.MyObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) }, null, null, false, true);
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { "Надо очистить экран" }, null, null, false, true);
        __PropertysSobyt.Zavershit();
    }

    public static void Окно10КнопкиОпераций3_Click(object sender, System.EventArgs e)
    {

        if (peremens.RunProj.isINITIALIZATED)
            return;
        PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкиОпераций3.MyObj, e, null, "Клик");
        //	'Вычисляем кубик, который надо
        Окно10КнопкаРавно0_Click(Окно10КнопкаРавно0, null);

        //	'Операции опять завели
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(__PropertysSobyt.MyObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) }, null, null, false, true);
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { "Надо очистить экран" }, null, null, false, true);
        __PropertysSobyt.Zavershit();
    }

    public static void Окно10КнопкиОпераций4_Click(object sender, System.EventArgs e)
    {

        if (peremens.RunProj.isINITIALIZATED)
            return;
        PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкиОпераций4.MyObj, e, null, "Клик");
        //	'Вычисляем кубик, который надо
        Окно10КнопкаРавно0_Click(Окно10КнопкаРавно0, null);

        //	'Операции опять завели
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(__PropertysSobyt.MyObj, null, "obj", new object[0], null, null, null), null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) }, null, null, false, true);
        NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), null, "Props", new object[0], null, null, null), null, "Value", new object[] { "Надо очистить экран" }, null, null, false, true);
        __PropertysSobyt.Zavershit();
    }



    public static void Окно10КнопкаСтереть0_Click(object sender, System.EventArgs e)
    {

        if (peremens.RunProj.isINITIALIZATED)
            return;
        PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкаСтереть0.MyObj, e, null, "Клик");
        //'Получаем длину текста в надписи
        object label = peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1");
        object[] lengthArgs = new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(label, null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) };
        bool[] lengthCopyBack = new bool[] { true };
        object textLength = NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("_Полезные объекты._Текст"), null, "Props", new object[0], null, null, null), null, "Charslength", lengthArgs, null, null, lengthCopyBack);
        if (lengthCopyBack[0])
            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(label, null, "Props", new object[0], null, null, null), null, "Text", new object[] { lengthArgs[0] }, null, null, true, true);

        //'Если длина больше 0 
        if (peremens.returnBoolean(Conversions.ToString(peremens.ToDouble(Conversions.ToString(textLength)) + 0d > Conversions.ToDouble("0"))))
        {
            //'Делаем отрезание
            object textProps = NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("_Полезные объекты._Текст"), null, "Props", new object[0], null, null, null);
            object substringLabel = peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1");
            object[] substringArgs = new object[3];
            substringArgs[0] = NewLateBinding.LateGet(NewLateBinding.LateGet(substringLabel, null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null);
            substringArgs[1] = "1";

            object lengthLabel = peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1");
            object[] currentLengthArgs = new object[] { NewLateBinding.LateGet(NewLateBinding.LateGet(lengthLabel, null, "Props", new object[0], null, null, null), null, "Text", new object[0], null, null, null) };
            bool[] currentLengthCopyBack = new bool[] { true };
            object currentLength = NewLateBinding.LateGet(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("_Полезные объекты._Текст"), null, "Props", new object[0], null, null, null), null, "Charslength", currentLengthArgs, null, null, currentLengthCopyBack);
            if (currentLengthCopyBack[0])
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(lengthLabel, null, "Props", new object[0], null, null, null), null, "Text", new object[] { currentLengthArgs[0] }, null, null, true, true);
            substringArgs[2] = Operators.SubtractObject(currentLength, "1");

            bool[] substringCopyBack = new bool[] { true, false, false };
            object cutText = NewLateBinding.LateGet(textProps, null, "Substring", substringArgs, null, null, substringCopyBack);
            if (substringCopyBack[0])
                NewLateBinding.LateSetComplex(NewLateBinding.LateGet(substringLabel, null, "Props", new object[0], null, null, null), null, "Text", new object[] { substringArgs[0] }, null, null, true, true);

            NewLateBinding.LateSetComplex(NewLateBinding.LateGet(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), null, "Props", new object[0], null, null, null), null, "Text", new object[] { cutText }, null, null, false, true);
        }

        //'Это команда завершения работы обработчика событий в среде исполнения
        __PropertysSobyt.Zavershit();
    }
}
