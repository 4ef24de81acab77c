using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
	[StandardModule]
	internal sealed partial class Props
	{
		public static void CreateArrays()
		{
			peremens.DopFuns = new string[19]
			{
				peremens.trans("Нет", false, false, false),
				peremens.trans("Корень", false, false, false),
				peremens.trans("Корень3", false, false, false),
				peremens.trans("Квадрат", false, false, false),
				peremens.trans("Модуль", false, false, false),
				peremens.trans("Синус", false, false, false),
				peremens.trans("Косинус", false, false, false),
				peremens.trans("Тангенс", false, false, false),
				peremens.trans("АркСинус", false, false, false),
				peremens.trans("АркКосинус", false, false, false),
				peremens.trans("АркТангенс", false, false, false),
				peremens.trans("Экспонента", false, false, false),
				peremens.trans("Логарифм", false, false, false),
				peremens.trans("Логарифм10", false, false, false),
				peremens.trans("Округлить", false, false, false),
				peremens.trans("Округлить денежное", false, false, false),
				peremens.trans("Сменить знак (+/-)", false, false, false),
				peremens.trans("Инвертировать (Да/Нет)", false, false, false),
				peremens.trans("Случайное число (от 1 до введенного)", false, false, false)
			};
			peremens.DopFunsSimple = new string[checked(peremens.DopFuns.Length - 1 - 1 + 1)];
			int lastFun = checked(peremens.DopFuns.Length - 1 - 1);
			for (int i = 0; i <= lastFun; i = checked(i + 1))
			{
				if (peremens.DopFuns[checked(i + 1)].IndexOf(" (") != -1)
				{
					peremens.DopFunsSimple[i] = Strings.UCase(peremens.DopFuns[checked(i + 1)].Substring(0, peremens.DopFuns[checked(i + 1)].IndexOf(" (")));
				}
				else
				{
					peremens.DopFunsSimple[i] = Strings.UCase(peremens.DopFuns[checked(i + 1)]);
				}
			}
			peremens.Operations = new string[8]
			{
				"+    (" + peremens.transInfc("Сложить") + ")",
				"-     (" + peremens.transInfc("Вычесть") + ")",
				"*    (" + peremens.transInfc("Умножить") + ")",
				"/    (" + peremens.transInfc("Разделить") + ")",
				"\\    (" + peremens.transInfc("Разделить нацело") + ")",
				"%    (" + peremens.transInfc("Остаток деления") + ")",
				"^    (" + peremens.transInfc("Возведение в степень") + ")",
				"&    (" + peremens.transInfc("Склеить строки") + ")"
			};
			peremens.opers = new string[checked(peremens.Operations.Length - 1 + 1)];
			int lastOper = checked(peremens.Operations.Length - 1);
			for (int j = 0; j <= lastOper; j = checked(j + 1))
			{
				peremens.opers[j] = peremens.Operations[j];
				if (peremens.Operations[j].IndexOf(" (") != -1)
				{
					peremens.opers[j] = peremens.opers[j].Substring(0, peremens.opers[j].IndexOf(" ("));
				}
				peremens.opers[j] = Strings.Trim(peremens.opers[j]);
			}
			peremens.Usloviya = new string[9]
			{
				"=    (" + peremens.transInfc("Если равно") + ")",
				"<=>    (" + peremens.transInfc("Равно c учетом регистра") + ")",
				"<>   (" + peremens.transInfc("Если неравно") + ")",
				">    (" + peremens.transInfc("Если больше") + ")",
				"<   (" + peremens.transInfc("Если меньше") + ")",
				">=    (" + peremens.transInfc("Больше либо равно") + ")",
				"<=   (" + peremens.transInfc("Менше либо неравно") + ")",
				peremens.trans("_И", false, false, false),
				peremens.trans("_ИЛИ", false, false, false)
			};
			int uslovCount = peremens.Usloviya.Length;
			int lastOperation = checked(peremens.Operations.Length - 1);
			for (int k = 0; k <= lastOperation; k = checked(k + 1))
			{
				peremens.Usloviya = (string[])Utils.CopyArray(peremens.Usloviya, new string[checked(uslovCount + 1)]);
				peremens.Usloviya[uslovCount] = peremens.Operations[k];
				uslovCount = checked(uslovCount + 1);
			}
			peremens.uslovs = new string[checked(peremens.Usloviya.Length - 1 + 1)];
			int lastUslov = checked(peremens.Usloviya.Length - 1);
			for (int l = 0; l <= lastUslov; l = checked(l + 1))
			{
				peremens.uslovs[l] = peremens.Usloviya[l];
				if (peremens.Usloviya[l].IndexOf(" (") != -1)
				{
					peremens.uslovs[l] = peremens.uslovs[l].Substring(0, peremens.uslovs[l].IndexOf(" ("));
				}
				peremens.uslovs[l] = Strings.Trim(peremens.uslovs[l]);
			}
			peremens.ReDims(ref peremens.uslovs, 0, 0);
			peremens.uslovs[checked(peremens.uslovs.Length - 1)] = "And";
			peremens.ReDims(ref peremens.uslovs, 0, 0);
			peremens.uslovs[checked(peremens.uslovs.Length - 1)] = "Or";
			peremens.Prioritets = new object[6]
			{
				new string[1] { "^" },
				new string[4] { "*", "/", "\\", "%" },
				new string[2] { "+", "-" },
				new string[1] { "&" },
				new string[9] { "=", "<=>", "<", ">", "<>", "<=", ">=", "=<", "=>" },
				new string[2]
				{
					peremens.trans("_И", false, false, false),
					peremens.trans("_ИЛИ", false, false, false)
				}
			};
			peremens.othersSimb = new string[6] { ",", "(", ")", "[", "]", "\"" };
			object[] symbolGroups = new object[2] { peremens.uslovs, peremens.othersSimb };
			int lastGroup = checked(symbolGroups.Length - 1);
			int simbCount = 0;
			for (int group = 0; group <= lastGroup; group = checked(group + 1))
			{
				int lastSymbol = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(symbolGroups[group], null, "Length", new object[0], null, null, null), 1));
				for (int symbol = 0; symbol <= lastSymbol; symbol = checked(symbol + 1))
				{
					peremens.allSimb = (string[])Utils.CopyArray(peremens.allSimb, new string[checked(simbCount + 1)]);
					peremens.allSimb[simbCount] = Conversions.ToString(NewLateBinding.LateIndexGet(symbolGroups[group], new object[1] { symbol }, null));
					simbCount = checked(simbCount + 1);
				}
			}
			peremens.VBKeyWords = new string[36]
			{
				"and", "or", "not", "nothing", "is", "isnot", "dim", "as", "string", "object",
				"integer", "char", "new", "public", "private", "class", "module", "array", "function", "event",
				"handles", "redim", "preserve", "if", "then", "else", "elseif", "end", "for", "to",
				"next", "step", "while", "do", "loop", "until"
			};
			peremens.noSimb = "[^\\.";
			int lastSimb = checked(peremens.allSimb.Length - 1);
			for (int n = 0; n <= lastSimb; n = checked(n + 1))
			{
				peremens.noSimb = peremens.noSimb + "\\" + peremens.allSimb[n];
			}
			peremens.noSimb += "]";
			int funcCount = 0;
			object[] funcGroups = new object[1] { peremens.DopFunsSimple };
			int lastFuncGroup = checked(funcGroups.Length - 1);
			for (int group = 0; group <= lastFuncGroup; group = checked(group + 1))
			{
				int lastFunc = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(funcGroups[group], null, "Length", new object[0], null, null, null), 1));
				for (int func = 0; func <= lastFunc; func = checked(func + 1))
				{
					peremens.AllFuncs = (string[])Utils.CopyArray(peremens.AllFuncs, new string[checked(funcCount + 1)]);
					peremens.AllFuncs[funcCount] = Conversions.ToString(NewLateBinding.LateIndexGet(funcGroups[group], new object[1] { func }, null));
					funcCount = checked(funcCount + 1);
				}
			}
		}
		public static void CreatePustishki(ref SortedList Pustishki)
		{
			Pustishki.Add("F", new Forms(top: true, left: false, upper: false, down: false));
			Pustishki.Add("B", new Button(top: true, left: false, down: false));
			Pustishki.Add("P", new Panel(top: true, left: false, down: false));
			Pustishki.Add("M", new Memory(top: true, left: false, down: false));
			Pustishki.Add("DP", new DPanel(top: true, left: false, down: false));
			Pustishki.Add("TP", new TPage(top: true, left: false, down: false));
			Pustishki.Add("TPs", new TPages(top: true, left: false, down: false));
			Pustishki.Add("MM", new MMenu(top: true, left: false, down: false));
			Pustishki.Add("CM", new CMenu(top: true, left: false, down: false));
			Pustishki.Add("MMs", new MMenus(top: true, left: false, down: false, right: false));
			Pustishki.Add("Md", new Media(top: true, left: false, down: false));
			Pustishki.Add("A", new Audio(top: true, left: false, down: false));
			Pustishki.Add("T", new TextBoks(top: true, left: false, down: false));
			Pustishki.Add("CB", new CheckBoks(top: true, left: false, down: false));
			Pustishki.Add("RB", new RadioBut(top: true, left: false, down: false));
			Pustishki.Add("TPl", new TPanel(top: true, left: false, down: false));
			Pustishki.Add("W", new WBrowser(top: true, left: false, down: false));
			Pustishki.Add("Tl", new Table(top: true, left: false, down: false));
			Pustishki.Add("C", new ComboBoks(top: true, left: false, down: false));
			Pustishki.Add("L", new ListBoks(top: true, left: false, down: false));
			Pustishki.Add("Lb", new Label(top: true, left: false, down: false));
			Pustishki.Add("LLb", new LinkLabel(top: true, left: false, down: false));
			Pustishki.Add("RT", new RichText(top: true, left: false, down: false));
			Pustishki.Add("CD", new ColorDialog(vis: true, left: false, down: false));
			Pustishki.Add("FD", new FontDialog(vis: true, left: false, down: false));
			Pustishki.Add("PD", new PathDialog(vis: true, left: false, down: false));
			Pustishki.Add("SD", new SaveDialog(vis: true, left: false, down: false));
			Pustishki.Add("OD", new OpenDialog(vis: true, left: false, down: false));
			Pustishki.Add("PrD", new PrintDialog(vis: true, left: false, down: false));
			Pustishki.Add("Tm", new Timer(vis: true, left: false, down: false));
			Pustishki.Add("Pb", new PictureBoks(top: true, left: false, down: false));
			Pustishki.Add("Cr", new Calendar(top: true, left: false, down: false));
			Pustishki.Add("Tb", new TrackBar(top: true, left: false, down: false));
		}
	}
