// Заглушка Microsoft.VisualBasic (в Mono из Debian её нет): функции модулей VB.
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxResult
    {
        Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7
    }

    [Flags]
    public enum MsgBoxStyle
    {
        OkOnly = 0, OkCancel = 1, AbortRetryIgnore = 2, YesNoCancel = 3, YesNo = 4, RetryCancel = 5,
        Critical = 16, Question = 32, Exclamation = 48, Information = 64, MsgBoxHelp = 16384
    }

    public sealed class Strings
    {
        public static string UCase(string Value)
        {
            return Value == null ? "" : Thread.CurrentThread.CurrentCulture.TextInfo.ToUpper(Value);
        }

        public static string LCase(string Value)
        {
            return Value == null ? "" : Thread.CurrentThread.CurrentCulture.TextInfo.ToLower(Value);
        }

        public static string Trim(string str)
        {
            return str == null ? "" : str.Trim(' ');
        }

        // коды 128–255 — по однобайтовой кодировке Windows; Latin-1 совпадает с ней в нужных знаках (¶ = 182)
        public static char Chr(int CharCode)
        {
            return (char)CharCode;
        }
    }

    public sealed class Conversion
    {
        // число из начала текста: пробелы пропускаются, точка — десятичный разделитель
        public static double Val(string InputStr)
        {
            string chislo = "";
            bool tochka = false, poryadok = false;
            foreach (char znak in InputStr ?? "")
            {
                if (char.IsWhiteSpace(znak))
                    continue;
                if (char.IsDigit(znak))
                    chislo += znak;
                else if ((znak == '+' || znak == '-') && (chislo.Length == 0 || chislo.EndsWith("E")))
                    chislo += znak;
                else if (znak == '.' && !tochka && !poryadok)
                {
                    tochka = true;
                    chislo += znak;
                }
                else if ("eEdD".IndexOf(znak) != -1 && !poryadok && chislo.IndexOfAny("0123456789".ToCharArray()) != -1)
                {
                    poryadok = true;
                    chislo += "E";
                }
                else
                    break;
            }
            // хвост без цифр («5E-», «-») отбрасывается
            while (chislo.Length > 0 && "+-E".IndexOf(chislo[chislo.Length - 1]) != -1)
                chislo = chislo.Substring(0, chislo.Length - 1);
            double rezultat;
            double.TryParse(chislo, NumberStyles.Float, CultureInfo.InvariantCulture, out rezultat);
            return rezultat;
        }
    }

    public sealed class DateAndTime
    {
        public static DateTime Now
        {
            get { return DateTime.Now; }
        }
    }

    public sealed class Information
    {
        public static int UBound(Array Array, int Rank = 1)
        {
            return Array.GetUpperBound(Rank - 1);
        }

        public static int LBound(Array Array, int Rank = 1)
        {
            return Array.GetLowerBound(Rank - 1);
        }
    }

    public sealed class Interaction
    {
        // модальное сообщение с кнопками по стилю; Enter нажимает первую кнопку
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            DialogResult[][] nabory =
            {
                new[] { DialogResult.OK }, new[] { DialogResult.OK, DialogResult.Cancel },
                new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore },
                new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel },
                new[] { DialogResult.Yes, DialogResult.No }, new[] { DialogResult.Retry, DialogResult.Cancel }
            };
            using (Form okno = new Form())
            {
                okno.Text = Title == null ? Application.ProductName : Title.ToString();
                okno.FormBorderStyle = FormBorderStyle.FixedDialog;
                okno.StartPosition = FormStartPosition.CenterScreen;
                okno.MinimizeBox = false;
                okno.MaximizeBox = false;
                okno.AutoSize = true;
                okno.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                FlowLayoutPanel panel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, Padding = new Padding(10) };
                panel.Controls.Add(new Label { Text = Conversions.ToString(Prompt), AutoSize = true, MaximumSize = new System.Drawing.Size(500, 0) });
                FlowLayoutPanel knopki = new FlowLayoutPanel { AutoSize = true };
                foreach (DialogResult otvet in nabory[(int)Buttons & 7])
                {
                    Button knopka = new Button { Text = otvet.ToString(), DialogResult = otvet };
                    knopki.Controls.Add(knopka);
                    if (okno.AcceptButton == null)
                        okno.AcceptButton = knopka;
                    if (otvet == DialogResult.Cancel)
                        okno.CancelButton = knopka;
                }
                panel.Controls.Add(knopki);
                okno.Controls.Add(panel);
                return (MsgBoxResult)okno.ShowDialog();
            }
        }
    }
}
