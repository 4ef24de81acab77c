using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

internal static partial class CodeAlg
{
	public static void Окно10Кнопки1_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_PropText = new PropertysSobyt(Окно10Кнопки1.MyObj,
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
				GetLateMember(GetLateMember(GetLateMember(loc_PropText.MyObj, "obj"), "Props"), "Text")));

		loc_PropText.Zavershit();
	}

	public static void Окно10Кнопки2_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_PropText = new PropertysSobyt(Окно10Кнопки2.MyObj,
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
				GetLateMember(GetLateMember(GetLateMember(loc_PropText.MyObj, "obj"), "Props"), "Text")));

		loc_PropText.Zavershit();
	}

	public static void Окно10Кнопки3_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_PropText = new PropertysSobyt(Окно10Кнопки3.MyObj,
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
				GetLateMember(GetLateMember(GetLateMember(loc_PropText.MyObj, "obj"), "Props"), "Text")));

		loc_PropText.Zavershit();
	}

	public static void Окно10Кнопки4_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_PropText = new PropertysSobyt(Окно10Кнопки4.MyObj,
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
				GetLateMember(GetLateMember(GetLateMember(loc_PropText.MyObj, "obj"), "Props"), "Text")));

		loc_PropText.Zavershit();
	}

	public static void Окно10Кнопки5_Click(object sender, EventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_PropText = new PropertysSobyt(Окно10Кнопки5.MyObj,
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
				GetLateMember(GetLateMember(GetLateMember(loc_PropText.MyObj, "obj"), "Props"), "Text")));

		loc_PropText.Zavershit();
	}

	public static void Окно10Окно10_FormClosingNado(object sender, FormClosingEventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_Zakrytie = new PropertysSobyt(Окно10Окно10.MyObj, e, null, "Закрытие");
		loc_Zakrytie.Zavershit();
	}

	//	'Окно закрыто: цикл сообщений кончается, Main возвращается — программа завершена
	public static void Окно10Окно10_DisposedEnd(object sender, EventArgs e)
	{
		Application.ExitThread();
	}

	public static void _Полезные_объекты0_Полезные_объекты0_FormClosingNado(object sender, FormClosingEventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt loc_Zakrytie = new PropertysSobyt(_Полезные_объекты0_Полезные_объекты0.MyObj, e, null, "Закрытие");
		loc_Zakrytie.Zavershit();
	}

	public static void _Полезные_объекты0_Полезные_объекты0_DisposedEnd(object sender, EventArgs e)
	{
		Application.ExitThread();
	}
}
