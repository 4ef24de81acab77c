using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

internal sealed partial class Props
{
    public static void CreateHelpWords()
    {
        Props.SetReadOnlys();
        peremens.HWAnchors = new string[checked(peremens.Anchors.Count - 1 + 1)];
        peremens.Anchors.Keys.CopyTo(peremens.HWAnchors, 0);
        peremens.HWbkImStyles = new string[checked(peremens.bkImStyles.Count - 1 + 1)];
        peremens.bkImStyles.Keys.CopyTo(peremens.HWbkImStyles, 0);
        peremens.HWCursori = new string[checked(peremens.Cursori.Count - 1 + 1)];
        peremens.Cursori.Keys.CopyTo(peremens.HWCursori, 0);
        peremens.HWDocks = new string[checked(peremens.Docks.Count - 1 + 1)];
        peremens.Docks.Keys.CopyTo(peremens.HWDocks, 0);
        peremens.HWFlatStyles = new string[checked(peremens.FlatStyles.Count - 1 + 1)];
        peremens.FlatStyles.Keys.CopyTo(peremens.HWFlatStyles, 0);
        peremens.HWKeys = new string[checked(peremens.Keyz.Count - 1 + 1)];
        peremens.Keyz.Keys.CopyTo(peremens.HWKeys, 0);
        peremens.HWFonts = new string[checked(peremens.Fonts.Count - 1 + 1)];
        peremens.Fonts.Keys.CopyTo(peremens.HWFonts, 0);
        peremens.HWAligns = new string[checked(peremens.Aligns.Count - 1 + 1)];
        peremens.Aligns.Keys.CopyTo(peremens.HWAligns, 0);
        peremens.HWTextImages = new string[checked(peremens.TextImages.Count - 1 + 1)];
        peremens.TextImages.Keys.CopyTo(peremens.HWTextImages, 0);
        peremens.HWBorderStyles = new string[checked(peremens.BorderStyles.Count - 1 + 1)];
        peremens.BorderStyles.Keys.CopyTo(peremens.HWBorderStyles, 0);
        peremens.HWFixedPanels = new string[checked(peremens.FixedPanels.Count - 1 + 1)];
        peremens.FixedPanels.Keys.CopyTo(peremens.HWFixedPanels, 0);
        peremens.HWOrientations = new string[checked(peremens.Orientations.Count - 1 + 1)];
        peremens.Orientations.Keys.CopyTo(peremens.HWOrientations, 0);
        peremens.HWPapki = new string[checked(peremens.Papks.Count - 1 + 1)];
        peremens.Papks.Keys.CopyTo(peremens.HWPapki, 0);
        peremens.HWDeskStyle = new string[checked(peremens.DeskStyle.Count - 1 + 1)];
        peremens.DeskStyle.Keys.CopyTo(peremens.HWDeskStyle, 0);
        peremens.HWScrollBarz = new string[checked(peremens.ScrollBarz.Count - 1 + 1)];
        peremens.ScrollBarz.Keys.CopyTo(peremens.HWScrollBarz, 0);
        peremens.HWCols = new string[checked(peremens.Colors.GetKeyList().Count - 1 + 1)];
        peremens.Colors.GetKeyList().CopyTo(peremens.HWCols, 0);
        peremens.HWTypeRegistry = new string[checked(peremens.TypeRegistry.GetKeyList().Count - 1 + 1)];
        peremens.TypeRegistry.GetKeyList().CopyTo(peremens.HWTypeRegistry, 0);
        peremens.HWTextPositions = new string[checked(peremens.TextPositions.GetKeyList().Count - 1 + 1)];
        peremens.TextPositions.GetKeyList().CopyTo(peremens.HWTextPositions, 0);
        peremens.HWDisplayStyles = new string[checked(peremens.DisplayStyles.GetKeyList().Count - 1 + 1)];
        peremens.DisplayStyles.GetKeyList().CopyTo(peremens.HWDisplayStyles, 0);
        peremens.HWTextDirections = new string[checked(peremens.TextDirections.GetKeyList().Count - 1 + 1)];
        peremens.TextDirections.GetKeyList().CopyTo(peremens.HWTextDirections, 0);
        peremens.HWReadyStates = new string[checked(peremens.ReadyStates.GetKeyList().Count - 1 + 1)];
        peremens.ReadyStates.GetKeyList().CopyTo(peremens.HWReadyStates, 0);
        peremens.HWDocumentEncodings = new string[checked(peremens.DocumentEncodings.GetKeyList().Count - 1 + 1)];
        peremens.DocumentEncodings.GetKeyList().CopyTo(peremens.HWDocumentEncodings, 0);
        peremens.HWRefreshs = new string[checked(peremens.Refreshs.GetKeyList().Count - 1 + 1)];
        peremens.Refreshs.GetKeyList().CopyTo(peremens.HWRefreshs, 0);
        peremens.HWFormBorderStyles = new string[checked(peremens.FormBorderStyles.GetKeyList().Count - 1 + 1)];
        peremens.FormBorderStyles.GetKeyList().CopyTo(peremens.HWFormBorderStyles, 0);
        peremens.HWStartPositions = new string[checked(peremens.StartPositions.GetKeyList().Count - 1 + 1)];
        peremens.StartPositions.GetKeyList().CopyTo(peremens.HWStartPositions, 0);
        peremens.HWWindowStates = new string[checked(peremens.WindowStates.GetKeyList().Count - 1 + 1)];
        peremens.WindowStates.GetKeyList().CopyTo(peremens.HWWindowStates, 0);
        peremens.HWAlignments = new string[checked(peremens.Alignments.GetKeyList().Count - 1 + 1)];
        peremens.Alignments.GetKeyList().CopyTo(peremens.HWAlignments, 0);
        peremens.HWCellBorderStyles = new string[checked(peremens.CellBorderStyles.GetKeyList().Count - 1 + 1)];
        peremens.CellBorderStyles.GetKeyList().CopyTo(peremens.HWCellBorderStyles, 0);
        peremens.HWSelectionModes = new string[checked(peremens.SelectionModes.GetKeyList().Count - 1 + 1)];
        peremens.SelectionModes.GetKeyList().CopyTo(peremens.HWSelectionModes, 0);
        peremens.HWEditModes = new string[checked(peremens.EditModes.GetKeyList().Count - 1 + 1)];
        peremens.EditModes.GetKeyList().CopyTo(peremens.HWEditModes, 0);
        peremens.HWFilters = new string[checked(peremens.Filters.GetKeyList().Count - 1 + 1)];
        peremens.Filters.GetKeyList().CopyTo(peremens.HWFilters, 0);
        peremens.HWLinkBehaviors = new string[checked(peremens.LinkBehaviors.GetKeyList().Count - 1 + 1)];
        peremens.LinkBehaviors.GetKeyList().CopyTo(peremens.HWLinkBehaviors, 0);
        peremens.HWMsgStyleButtons = new string[checked(peremens.MsgStyleButtons.GetKeyList().Count - 1 + 1)];
        peremens.MsgStyleButtons.GetKeyList().CopyTo(peremens.HWMsgStyleButtons, 0);
        peremens.HWMsgStyleTypes = new string[checked(peremens.MsgStyleTypes.GetKeyList().Count - 1 + 1)];
        peremens.MsgStyleTypes.GetKeyList().CopyTo(peremens.HWMsgStyleTypes, 0);
        peremens.HWBdTypes = new string[checked(peremens.BdTypes.GetKeyList().Count - 1 + 1)];
        peremens.BdTypes.GetKeyList().CopyTo(peremens.HWBdTypes, 0);
        peremens.HWDateFormats = new string[checked(peremens.DateFormats.GetKeyList().Count - 1 + 1)];
        peremens.DateFormats.GetKeyList().CopyTo(peremens.HWDateFormats, 0);
        peremens.HWTickStyles = new string[checked(peremens.TickStyles.GetKeyList().Count - 1 + 1)];
        peremens.TickStyles.GetKeyList().CopyTo(peremens.HWTickStyles, 0);
        peremens.HWFileEncodings = new string[checked(peremens.FileEncodings.GetKeyList().Count - 1 + 1)];
        peremens.FileEncodings.GetKeyList().CopyTo(peremens.HWFileEncodings, 0);
        peremens.HWSizeModes = new string[checked(peremens.SizeModes.GetKeyList().Count - 1 + 1)];
        peremens.SizeModes.GetKeyList().CopyTo(peremens.HWSizeModes, 0);
        int index = 0;
        peremens.HWDaNet = (string[]) Utils.CopyArray(peremens.HWDaNet, new string[checked(index + 1)]);
        peremens.HWDaNet[index] = peremens.trans("Да", false, false, false);
        index = checked(index + 1);
        peremens.HWDaNet = (string[]) Utils.CopyArray(peremens.HWDaNet, new string[checked(index + 1)]);
        peremens.HWDaNet[index] = peremens.trans("Нет", false, false, false);
        index = 0;
        peremens.HWKnopkiMishi = (string[]) Utils.CopyArray(peremens.HWKnopkiMishi, new string[checked(index + 1)]);
        peremens.HWKnopkiMishi[index] = peremens.trans("Левая", false, false, false);
        index = checked(index + 1);
        peremens.HWKnopkiMishi = (string[]) Utils.CopyArray(peremens.HWKnopkiMishi, new string[checked(index + 1)]);
        peremens.HWKnopkiMishi[index] = peremens.trans("Правая", false, false, false);
        index = checked(index + 1);
        peremens.HWKnopkiMishi = (string[]) Utils.CopyArray(peremens.HWKnopkiMishi, new string[checked(index + 1)]);
        peremens.HWKnopkiMishi[index] = peremens.trans("Колесико", false, false, false);
        index = checked(index + 1);
        peremens.HWKnopkiMishi = (string[]) Utils.CopyArray(peremens.HWKnopkiMishi, new string[checked(index + 1)]);
        peremens.HWKnopkiMishi[index] = peremens.trans("ДопКнопка1", false, false, false);
        index = checked(index + 1);
        peremens.HWKnopkiMishi = (string[]) Utils.CopyArray(peremens.HWKnopkiMishi, new string[checked(index + 1)]);
        peremens.HWKnopkiMishi[index] = peremens.trans("ДопКнопка2", false, false, false);
        index = 0;
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "640x480";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "800x600";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1024x768";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1152x864";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1280x768";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1280x800";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1280x960";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1280x1024";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1400x1050";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1440x900";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1600x900";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1600x1200";
        index = checked(index + 1);
        peremens.HWDeskResolution = (string[]) Utils.CopyArray(peremens.HWDeskResolution, new string[checked(index + 1)]);
        peremens.HWDeskResolution[index] = "1920x1080";
        index = 0;
        peremens.HWOthers = (string[]) Utils.CopyArray(peremens.HWOthers, new string[checked(index + 1)]);
        peremens.HWOthers[index] = peremens.trans("Никакой", false, false, false);
        index = checked(index + 1);
        peremens.HWOthers = (string[]) Utils.CopyArray(peremens.HWOthers, new string[checked(index + 1)]);
        peremens.HWOthers[index] = peremens.trans("Да", false, false, false);
        index = checked(index + 1);
        peremens.HWOthers = (string[]) Utils.CopyArray(peremens.HWOthers, new string[checked(index + 1)]);
        peremens.HWOthers[index] = peremens.trans("Нет", false, false, false);
        index = checked(index + 1);
        peremens.HWOthers = (string[]) Utils.CopyArray(peremens.HWOthers, new string[checked(index + 1)]);
        peremens.HWOthers[index] = peremens.trans("Все", false, false, false);
        index = checked(index + 1);
        peremens.HWOthers = (string[]) Utils.CopyArray(peremens.HWOthers, new string[checked(index + 1)]);
        peremens.HWOthers[index] = peremens.trans("Символ новой строки", false, false, false);
        index = 0;
        object[] categoryWords = new object[] { peremens.HWOthers, peremens.HWCols, peremens.HWPapki, peremens.HWKnopkiMishi, peremens.HWKeys, peremens.HWAnchors, peremens.HWbkImStyles, peremens.HWCursori, peremens.HWDocks, peremens.HWFlatStyles, peremens.HWFonts, peremens.HWAligns, peremens.HWTextImages, peremens.HWBorderStyles, peremens.HWFixedPanels, peremens.HWOrientations, peremens.HWDeskStyle, peremens.HWDeskResolution, peremens.HWTypeRegistry, peremens.HWTextPositions, peremens.HWScrollBarz, peremens.HWDisplayStyles, peremens.HWTextDirections, peremens.HWReadyStates, peremens.HWDocumentEncodings, peremens.HWRefreshs, peremens.HWFormBorderStyles, peremens.HWStartPositions, peremens.HWWindowStates, peremens.HWAlignments, peremens.HWCellBorderStyles, peremens.HWEditModes, peremens.HWSelectionModes, peremens.HWFilters, peremens.HWLinkBehaviors, peremens.HWMsgStyleButtons, peremens.HWMsgStyleTypes, peremens.HWBdTypes, peremens.HWDateFormats, peremens.HWTickStyles, peremens.HWFileEncodings, peremens.HWSizeModes };
        peremens.HWCategrs2 = categoryWords;
        int lastCategory = checked(categoryWords.Length - 1);
        for (int categoryIndex = 0; categoryIndex <= lastCategory; categoryIndex = checked(categoryIndex + 1))
        {
            int lastItem = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(categoryWords[categoryIndex], null, "Length", new object[0], null, null, null), 1));
            for (int itemIndex = 0; itemIndex <= lastItem; itemIndex = checked(itemIndex + 1))
            {
                peremens.AllHW = (string[]) Utils.CopyArray(peremens.AllHW, new string[checked(index + 1)]);
                peremens.AllHW[index] = Conversions.ToString(NewLateBinding.LateIndexGet(categoryWords[categoryIndex], new object[] { itemIndex }, null));
                index = checked(index + 1);
            }
        }
        peremens.AllHWUp = new string[checked(Information.UBound(peremens.AllHW, 1) - Information.LBound(peremens.AllHW, 1) + 1)];
        int lastWord = checked(peremens.AllHW.Length - 1);
        for (int wordIndex = 0; wordIndex <= lastWord; wordIndex = checked(wordIndex + 1))
        {
            peremens.AllHWUp[wordIndex] = Strings.UCase(peremens.AllHW[wordIndex]);
        }
    }

    public static void CreateHWCategrs()
    {
        peremens.HWCategrs = new string[]
        {
            peremens.trans("Прочие", false, false, false), peremens.trans("Цвета", false, false, false), peremens.trans("Папки", false, false, false), peremens.trans("Кнопки мыши", false, false, false), peremens.trans("Клавиши", false, false, false), peremens.trans("Привязки", false, false, false), peremens.trans("Стиль фона", false, false, false), peremens.trans("Курсоры", false, false, false), peremens.trans("Растяжки", false, false, false), peremens.trans("Стиль кнопки", false, false, false),
            peremens.trans("Шрифт", false, false, false), peremens.trans("Положения", false, false, false), peremens.trans("Текст и рисунок", false, false, false), peremens.trans("Стиль рамки", false, false, false), peremens.trans("Фиксированная панель", false, false, false), peremens.trans("Ориентация", false, false, false), peremens.trans("Стиль рабочего стола", false, false, false), peremens.trans("Разрешение экрана", false, false, false), peremens.trans("Тип ключа реестра", false, false, false), peremens.trans("Расположение текста", false, false, false),
            peremens.trans("Полосы прокрутки", false, false, false), peremens.trans("Стиль отображения", false, false, false), peremens.trans("Направление текста", false, false, false), peremens.trans("Статус готовности", false, false, false), peremens.trans("Кодировка", false, false, false), peremens.trans("Обновить страницу", false, false, false), peremens.trans("Стиль окна", false, false, false), peremens.trans("Стартовая позиция", false, false, false), peremens.trans("Статус окна", false, false, false), peremens.trans("Положение закладок", false, false, false),
            peremens.trans("Стиль рамки ячейки", false, false, false), peremens.trans("Режим редактирования", false, false, false), peremens.trans("Режим выделения", false, false, false), peremens.trans("Фильтры", false, false, false), peremens.trans("Стиль подчеркивания", false, false, false), peremens.trans("Кнопки сообщения", false, false, false), peremens.trans("Тип сообщения", false, false, false), peremens.trans("Тип базы данных", false, false, false), peremens.trans("Формат даты календаря", false, false, false), peremens.trans("Стиль бегунка", false, false, false),
            peremens.trans("Кодировка файла", false, false, false), peremens.trans("Стиль рисунка", false, false, false)
        };
    }

    public static void CreateHWMenu()
    {
        NewLateBinding.LateCall(peremens2.MainForm, null, "CreateHWMenu", new object[0], null, null, null, true);
    }
}
