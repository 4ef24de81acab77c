using System;
using System.Windows.Forms;

internal static partial class CodeAlg
{
	public static void Окно10Окно10_FormClosingNado(object sender, FormClosingEventArgs e)
	{
		if (peremens.RunProj.isINITIALIZATED)
			return;

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10Окно10.MyObj, e, null, "Закрытие");
		__PropertysSobyt.Zavershit();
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

		PropertysSobyt __PropertysSobyt = new PropertysSobyt(_Полезные_объекты0_Полезные_объекты0.MyObj, e, null, "Закрытие");
		__PropertysSobyt.Zavershit();
	}

	public static void _Полезные_объекты0_Полезные_объекты0_DisposedEnd(object sender, EventArgs e)
	{
		Application.ExitThread();
	}
}
