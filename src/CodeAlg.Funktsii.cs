using System;
using System.Resources;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

internal static partial class CodeAlg
{
    public static void Окно10КнопкаПлюсМинус0_Click(object sender, EventArgs e)
    {
        if (peremens.RunProj.isINITIALIZATED) { }
        else
        {
            PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкаПлюсМинус0.MyObj, e, null, "Клик");
            ((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1")).Props.Text = Props.ChangeSign(Conversions.ToString((object)((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1")).Props.Text));
            __PropertysSobyt.Zavershit();
        }
    }
    public static void Окно10КнопкаОчистить0_Click(object sender, EventArgs e)
    {
        if (peremens.RunProj.isINITIALIZATED) { }
        else
        {
            PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкаОчистить0.MyObj, e, null, "Клик");
            ((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1")).Props.Text = "";
            ((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьОперации")).Props.Value = "";
            ((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.ПамятьЧисла1")).Props.Value = "";
            __PropertysSobyt.Zavershit();
        }
    }
    public static void Окно10КнопкаСлучайное0_Click(object sender, EventArgs e)
    {
        if (peremens.RunProj.isINITIALIZATED) { }
        else
        {
            PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкаСлучайное0.MyObj, e, null, "Клик");
            ((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1")).Props.Text = Props.RandomNumber("100");
            __PropertysSobyt.Zavershit();
        }
    }
    public static void Окно10КнопкаКорень0_Click(object sender, EventArgs e)
    {
        if (peremens.RunProj.isINITIALIZATED) { }
        else
        {
            PropertysSobyt __PropertysSobyt = new PropertysSobyt(Окно10КнопкаКорень0.MyObj, e, null, "Клик");
            ((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1")).Props.Text = Props.Radical(Conversions.ToString((object)((dynamic)peremens.RunProj.GetObjFromUniqName("Окно1.Надпись1")).Props.Text));
            __PropertysSobyt.Zavershit();
        }
    }
}
