using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

internal sealed partial class Props
{
    public static MsgBoxResult SetProperty(object MyObj, string prop, string value, bool fromEng = false)
    {
        MsgBoxResult result;
        prop = Strings.UCase(prop);

        peremens.ErrString tt;
        if (Array.IndexOf((Array)NewLateBinding.LateGet(MyObj, null, "PropertysUp", new object[] { }, null, null, null), prop) == -1)
        {
            result = MsgBoxResult.Yes;
        }
        else
        {
            tt = SetPropertyMethod(MyObj, prop, value, null, fromEng);
            if (Operators.CompareString(tt.err, "", false) != 0)
            {
                if (Operators.CompareString(tt.str, "Cancel", false) == 0)
                {
                    result = MsgBoxResult.Cancel;
                }
                else
                {
                    if (Operators.CompareString(tt.str, "MsgBox ne nado", false) != 0)
                        Interaction.MsgBox(tt.err, MsgBoxStyle.Exclamation, null);
                    result = MsgBoxResult.No;
                }
            }
            else
            {
                result = MsgBoxResult.Yes;
            }

        }

        return result;
    }
}
