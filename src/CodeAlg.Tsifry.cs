using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

internal static partial class CodeAlg
{
	private static object GetLateMember(object target, string memberName)
	{
		return NewLateBinding.LateGet(target, null, memberName, new object[0], null, null, null);
	}

	private static void SetLateMember(object target, string memberName, object value)
	{
		NewLateBinding.LateSetComplex(target, null, memberName, new object[] { value }, null, null, false, true);
	}

	public static void Окно10Кнопки1_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки1.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки2_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки2.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки3_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки3.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки4_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки4.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки5_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки5.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки6_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки6.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки7_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки7.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки8_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки8.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки9_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки9.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}

	public static void Окно10Кнопки10_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Кнопки10.MyObj,
                                                 e,
                                                 null,
                                                 "Клик");

		if (peremens.returnBoolean(Conversions.ToString(Operators.CompareObjectEqual(Strings.UCase(Conversions.ToString(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value"))), Strings.UCase("Надо очистить экран"), false))))
		{
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text", "");
			SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьСтирания"), "Props"), "Value", "");
		}

		SetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text",
			Operators.ConcatenateObject(GetLateMember(GetLateMember(peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1"), "Props"), "Text"),
				GetLateMember(GetLateMember(GetLateMember(__PropertysSobyt.MyObj, "obj"), "Props"), "Text")));

		__PropertysSobyt.Zavershit();
	}
}
