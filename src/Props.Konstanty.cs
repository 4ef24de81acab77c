using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


internal sealed partial class Props {
    public static void CreateConstants() {
        peremens.Colors.Clear();
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("аква")), (object)Color.Aqua);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("черный")), (object)Color.Black);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("синий")), (object)Color.Blue);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("коричневый")), (object)Color.Brown);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("шоколадный")), (object)Color.Chocolate);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("кораловый")), (object)Color.Coral);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("серый")), (object)Color.Gray);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("салатовый")), (object)Color.GreenYellow);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("индиго")), (object)Color.Indigo);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("лайм")), (object)Color.Lime);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("розовый")), (object)Color.Magenta);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("фиолетовый")), (object)Color.Violet);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("серебряный")), (object)Color.Silver);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("оранжевый")), (object)Color.Orange);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("хаки")), (object)Color.DarkKhaki);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("море")), (object)Color.Teal);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("яркосиний")), (object)Color.DodgerBlue);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("пурпурный")), (object)Color.Purple);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("системный")), (object)SystemColors.Control);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("сисемный темный")), (object)SystemColors.ControlDark);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("белый")), (object)Color.White);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("красный")), (object)Color.Red);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("зеленый")), (object)Color.Green);
        peremens.Colors.Add((object)Strings.LCase(peremens.trans("желтый")), (object)Color.Yellow);

        peremens.Anchors.Clear();
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)0);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Слева")), (object)4);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа")), (object)8);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Сверху")), (object)1);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Снизу")), (object)2);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Слева_Сверху")), (object)5);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Слева_Снизу")), (object)6);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Слева")), (object)12);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Сверху")), (object)9);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Снизу")), (object)10);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Сверху_Снизу")), (object)3);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Слева_Сверху_Снизу")), (object)7);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Сверху_Снизу")), (object)11);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Слева_Сверху")), (object)13);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Слева_Снизу")), (object)14);
        peremens.Anchors.Add((object)Strings.LCase(peremens.trans("Справа_Слева_Сверху_Снизу")), (object)15);

        peremens.bkImStyles.Clear();
        peremens.bkImStyles.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)ImageLayout.None);
        peremens.bkImStyles.Add((object)Strings.LCase(peremens.trans("Плитка")), (object)ImageLayout.Tile);
        peremens.bkImStyles.Add((object)Strings.LCase(peremens.trans("По центру")), (object)ImageLayout.Center);
        peremens.bkImStyles.Add((object)Strings.LCase(peremens.trans("Растянутый")), (object)ImageLayout.Stretch);
        peremens.bkImStyles.Add((object)Strings.LCase(peremens.trans("Масштабированный")), (object)ImageLayout.Zoom);

        peremens.Cursori.Clear();
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Обычный")), Cursors.Default);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Старт приложения")), Cursors.AppStarting);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Пересечение")), Cursors.Cross);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Рука")), Cursors.Hand);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Помощь")), Cursors.Help);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Горизонтальный разделитель")), Cursors.HSplit);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Текстовый")), Cursors.IBeam);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Запрещающий")), Cursors.No);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Запрещающий перемещение")), Cursors.NoMove2D);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Запрещающий по горизонтали")), Cursors.NoMoveHoriz);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Запрещающий по вертикали")), Cursors.NoMoveVert);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление восток")), Cursors.PanEast);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление СВ")), Cursors.PanNE);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление север")), Cursors.PanNorth);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление СЗ")), Cursors.PanNW);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление ЮВ")), Cursors.PanSE);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление юг")), Cursors.PanSouth);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление ЮЗ")), Cursors.PanSW);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Направление запад")), Cursors.PanWest);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Растянивание везде")), Cursors.SizeAll);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Растянивание СВЮЗ")), Cursors.SizeNESW);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Растянивание СЮ")), Cursors.SizeNS);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Растянивание СЗЮВ")), Cursors.SizeNWSE);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Растянивание ЗВ")), Cursors.SizeWE);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Стрелка вверх")), Cursors.UpArrow);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Вертикальный разделитель")), Cursors.VSplit);
        peremens.Cursori.Add((object)Strings.LCase(peremens.trans("Ожидание")), Cursors.WaitCursor);


        peremens.Docks.Clear();
        peremens.Docks.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)DockStyle.None);
        peremens.Docks.Add((object)Strings.LCase(peremens.trans("По верху")), (object)DockStyle.Top);
        peremens.Docks.Add((object)Strings.LCase(peremens.trans("По низу")), (object)DockStyle.Bottom);
        peremens.Docks.Add((object)Strings.LCase(peremens.trans("Слева")), (object)DockStyle.Left);
        peremens.Docks.Add((object)Strings.LCase(peremens.trans("Справа")), (object)DockStyle.Right);
        peremens.Docks.Add((object)Strings.LCase(peremens.trans("Везде")), (object)DockStyle.Fill);

        peremens.FlatStyles.Clear();
        peremens.FlatStyles.Add((object)Strings.LCase(peremens.trans("Плоский")), (object)FlatStyle.Flat);
        peremens.FlatStyles.Add((object)Strings.LCase(peremens.trans("Поднимающийся")), (object)FlatStyle.Popup);
        peremens.FlatStyles.Add((object)Strings.LCase(peremens.trans("Обычный")), (object)FlatStyle.Standard);
        peremens.FlatStyles.Add((object)Strings.LCase(peremens.trans("Системный")), (object)FlatStyle.System);
        var InstFonts = new System.Drawing.Text.InstalledFontCollection();

        peremens.Fonts.Clear();
        var lastFont = checked(InstFonts.Families.Length - 1);
        for (var i = 0; i <= lastFont; i = checked(i + 1))
        {
            peremens.Fonts[(object)Strings.LCase(InstFonts.Families[i].Name)] = (object)InstFonts.Families[i].Name;
        }

        peremens.Aligns.Clear();
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Верх слева")), (object)ContentAlignment.TopLeft);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Верх")), (object)ContentAlignment.TopCenter);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Верх справа")), (object)ContentAlignment.TopRight);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Слева")), (object)ContentAlignment.MiddleLeft);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Центр")), (object)ContentAlignment.MiddleCenter);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Справа")), (object)ContentAlignment.MiddleRight);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Низ слева")), (object)ContentAlignment.BottomLeft);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Низ")), (object)ContentAlignment.BottomCenter);
        peremens.Aligns.Add((object)Strings.LCase(peremens.trans("Низ справа")), (object)ContentAlignment.BottomRight);

        peremens.TextImages.Clear();
        peremens.TextImages.Add((object)Strings.LCase(peremens.trans("Поверх")), (object)TextImageRelation.Overlay);
        peremens.TextImages.Add((object)Strings.LCase(peremens.trans("Слева")), (object)TextImageRelation.TextBeforeImage);
        peremens.TextImages.Add((object)Strings.LCase(peremens.trans("Сверху")), (object)TextImageRelation.TextAboveImage);
        peremens.TextImages.Add((object)Strings.LCase(peremens.trans("Снизу")), (object)TextImageRelation.ImageAboveText);
        peremens.TextImages.Add((object)Strings.LCase(peremens.trans("Справа")), (object)TextImageRelation.ImageBeforeText);

        peremens.BorderStyles.Clear();
        peremens.BorderStyles.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)BorderStyle.None);
        peremens.BorderStyles.Add((object)Strings.LCase(peremens.trans("Линия")), (object)BorderStyle.FixedSingle);
        peremens.BorderStyles.Add((object)Strings.LCase(peremens.trans("Объем")), (object)BorderStyle.Fixed3D);

        peremens.FixedPanels.Clear();
        peremens.FixedPanels.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)FixedPanel.None);
        peremens.FixedPanels.Add((object)Strings.LCase(peremens.trans("Панель1")), (object)FixedPanel.Panel1);
        peremens.FixedPanels.Add((object)Strings.LCase(peremens.trans("Панель2")), (object)FixedPanel.Panel2);

        peremens.Orientations.Clear();
        peremens.Orientations.Add((object)Strings.LCase(peremens.trans("Горизонтальная")), (object)Orientation.Horizontal);
        peremens.Orientations.Add((object)Strings.LCase(peremens.trans("Вертикальная")), (object)Orientation.Vertical);

        peremens.Papks.Clear();
        if (!peremens.isHelp)
        {
            peremens.Papks.Add((object)Strings.LCase(peremens.trans("Папка проекта")), NewLateBinding.LateGet(peremens2.proj, null, "pPath", new object[0], null, null, null));
            peremens.Papks.Add((object)Strings.LCase(peremens.trans("Рисунки проекта")), NewLateBinding.LateGet(peremens2.proj, null, "iPath", new object[0], null, null, null));
        }
        else
        {
            peremens.Papks.Add((object)Strings.LCase(peremens.trans("Папка проекта")), (object)"");
            peremens.Papks.Add((object)Strings.LCase(peremens.trans("Рисунки проекта")), (object)"");
        }
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Куки"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Cookies) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Рабочий стол"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Избранное"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Favorites) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Журнал"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.History) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Интернет кэш"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase("ApplicationData")), (object)(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Мои документы"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Мой компьютер"))), (object)Environment.GetFolderPath(Environment.SpecialFolder.MyComputer));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Моя музыка"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Мои рисунки"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase("ProgramFiles")), (object)(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Пуск-программы"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Programs) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Недавние файлы"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Recent) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Отправить"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.SendTo) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Пуск"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Автозагрузка"))), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Startup) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase("System32")), (object)(Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase("Windows")), (object)(Environment.GetFolderPath(Environment.SpecialFolder.Windows) + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Временная папка"))), (object)Path.GetTempPath());
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Временный файл"))), (object)(Path.GetTempPath() + Path.GetRandomFileName()));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Папка пользователя"))), (object)(Environment.GetEnvironmentVariable("USERPROFILE") + @"\"));
        peremens.Papks.Add((object)(peremens.CommandPrefix + Strings.LCase(peremens.trans("Все пользователи"))), (object)(Environment.GetEnvironmentVariable("ALLUSERSPROFILE") + @"\"));


        var keyNamesAndValues = new object[] {
        Enum.GetNames(typeof(Keys)),
        Enum.GetValues(typeof(Keys)) };

        peremens.Keyz.Clear();
        var lastKey = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(keyNamesAndValues[0], null, "Length", new object[0], null, null, null), 1));
        for (var i = 0; i <= lastKey; i = checked(i + 1))
        {
            object[] lcaseArgs;
            bool[] copyBack;
            var lowerName = NewLateBinding.LateGet(null, typeof(Strings), "LCase",
                lcaseArgs = new object[] { NewLateBinding.LateIndexGet(keyNamesAndValues[0], new object[] { i }, null) },
                null, null, copyBack = new bool[] { true });
            if (copyBack[0])
            {
                NewLateBinding.LateIndexSetComplex(keyNamesAndValues[0], new object[] { i, lcaseArgs[0] }, null, true, false);
            }
            peremens.Keyz.Add(lowerName, NewLateBinding.LateIndexGet(keyNamesAndValues[1], new object[] { i }, null));
        }

        peremens.DeskStyle.Clear();
        peremens.DeskStyle.Add((object)Strings.LCase(peremens.trans("Плитка")), (object)"0,1");
        peremens.DeskStyle.Add((object)Strings.LCase(peremens.trans("По центру")), (object)"1,0");
        peremens.DeskStyle.Add((object)Strings.LCase(peremens.trans("Растянутый")), (object)"2,0");

        peremens.TypeRegistry.Clear();
        peremens.TypeRegistry.Add((object)Strings.LCase(peremens.trans("Двоичное число")), (object)RegistryValueKind.Binary);
        peremens.TypeRegistry.Add((object)Strings.LCase(peremens.trans("Число")), (object)RegistryValueKind.DWord);
        peremens.TypeRegistry.Add((object)Strings.LCase(peremens.trans("Расширенная строка")), (object)RegistryValueKind.ExpandString);
        peremens.TypeRegistry.Add((object)Strings.LCase(peremens.trans("Мультистрока")), (object)RegistryValueKind.MultiString);
        peremens.TypeRegistry.Add((object)Strings.LCase(peremens.trans("Большое число")), (object)RegistryValueKind.QWord);
        peremens.TypeRegistry.Add((object)Strings.LCase(peremens.trans("Строка")), (object)RegistryValueKind.String);

        peremens.ScrollBarz.Clear();
        peremens.ScrollBarz.Add((object)Strings.LCase(peremens.trans("Нет")), (object)ScrollBars.None);
        peremens.ScrollBarz.Add((object)Strings.LCase(peremens.trans("Горизонтальная")), (object)ScrollBars.Horizontal);
        peremens.ScrollBarz.Add((object)Strings.LCase(peremens.trans("Вертикальная")), (object)ScrollBars.Vertical);
        peremens.ScrollBarz.Add((object)Strings.LCase(peremens.trans("Обе")), (object)ScrollBars.Both);

        peremens.TextPositions.Clear();
        peremens.TextPositions.Add((object)Strings.LCase(peremens.trans("Слева")), (object)HorizontalAlignment.Left);
        peremens.TextPositions.Add((object)Strings.LCase(peremens.trans("Справа")), (object)HorizontalAlignment.Right);
        peremens.TextPositions.Add((object)Strings.LCase(peremens.trans("Центр")), (object)HorizontalAlignment.Center);

        peremens.DisplayStyles.Clear();
        peremens.DisplayStyles.Add((object)Strings.LCase(peremens.trans("Нет")), (object)ToolStripItemDisplayStyle.None);
        peremens.DisplayStyles.Add((object)Strings.LCase(peremens.trans("Текст")), (object)ToolStripItemDisplayStyle.Text);
        peremens.DisplayStyles.Add((object)Strings.LCase(peremens.trans("Рисунок")), (object)ToolStripItemDisplayStyle.Image);
        peremens.DisplayStyles.Add((object)Strings.LCase(peremens.trans("Рисунок и текст")), (object)ToolStripItemDisplayStyle.ImageAndText);

        peremens.TextDirections.Clear();
        peremens.TextDirections.Add((object)Strings.LCase(peremens.trans("Горизонтальный")), (object)ToolStripTextDirection.Horizontal);
        peremens.TextDirections.Add((object)Strings.LCase(peremens.trans("Вертикальный 90")), (object)ToolStripTextDirection.Vertical90);
        peremens.TextDirections.Add((object)Strings.LCase(peremens.trans("Вертикальный 270")), (object)ToolStripTextDirection.Vertical270);

        peremens.ReadyStates.Clear();
        peremens.ReadyStates.Add((object)Strings.LCase(peremens.trans("Страницы нет")), (object)WebBrowserReadyState.Uninitialized);
        peremens.ReadyStates.Add((object)Strings.LCase(peremens.trans("Страница загружается")), (object)WebBrowserReadyState.Loading);
        peremens.ReadyStates.Add((object)Strings.LCase(peremens.trans("Страница загружена")), (object)WebBrowserReadyState.Loaded);
        peremens.ReadyStates.Add((object)Strings.LCase(peremens.trans("Пользователькая активность")), (object)WebBrowserReadyState.Interactive);
        peremens.ReadyStates.Add((object)Strings.LCase(peremens.trans("Страница полностью готова")), (object)WebBrowserReadyState.Complete);

        peremens.DocumentEncodings.Clear();
        peremens.DocumentEncodings.Add((object)Strings.LCase("Western"), (object)Strings.LCase("Windows-1252"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("ASCII"), (object)Strings.LCase("us-ascii"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Central European (ISO)"), (object)Strings.LCase("iso-8859-2"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Central European (Windows)"), (object)Strings.LCase("Windows-1250"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Cyrillic (Windows)"), (object)Strings.LCase("Windows-1251"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Greek (Windows)"), (object)Strings.LCase("Windows-1253"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Turkish (Windows)"), (object)Strings.LCase("Windows-1254"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Japanese (Shift-JIS)"), (object)Strings.LCase("shift_jis"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Japanese (EUC)"), (object)Strings.LCase("x-euc-jp"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Japanese (JIS)"), (object)Strings.LCase("iso-2022-jp"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Baltic (Windows)"), (object)Strings.LCase("Windows-1257"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Traditional Chinese (BIG5) "), (object)Strings.LCase("big5"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Simplified Chinese (GB2312)"), (object)Strings.LCase("gb2312"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Cyrillic (KOI8-R)"), (object)Strings.LCase("koi8-r"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Korean (KSC5601)"), (object)Strings.LCase("ks_c_5601"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Hebrew (ISO-logical)"), (object)Strings.LCase("iso-8859-8-i"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Hebrew (ISO-Visual)"), (object)Strings.LCase("iso-8859-8"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Hebrew (DOS)"), (object)Strings.LCase("dos-862"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Arabic (Windows)"), (object)Strings.LCase("Windows-1256"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Arabic (DOS)"), (object)Strings.LCase("dos-720"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Thai"), (object)Strings.LCase("Windows-874"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Vietnamese"), (object)Strings.LCase("Windows-1258"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Unicode UTF-8"), (object)Strings.LCase("UTF-8"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Unicode UTF-7"), (object)Strings.LCase("UTF-7"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Korean (ISO)"), (object)Strings.LCase("ISO-2022-KR"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Simplified Chinese (HZ)"), (object)Strings.LCase("HZ-GB-2312"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Baltic (ISO)"), (object)Strings.LCase("iso-8859-4"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Cyrillic (ISO)"), (object)Strings.LCase("iso_8859-5"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Greek (ISO)"), (object)Strings.LCase("iso-8859-7"));
        peremens.DocumentEncodings.Add((object)Strings.LCase("Turkish (ISO)"), (object)Strings.LCase("iso-8859-9"));

        peremens.Refreshs.Clear();
        peremens.Refreshs.Add((object)Strings.LCase(peremens.trans("Обычно")), (object)WebBrowserRefreshOption.Normal);
        peremens.Refreshs.Add((object)Strings.LCase(peremens.trans("Полностью")), (object)WebBrowserRefreshOption.Completely);
        peremens.Refreshs.Add((object)Strings.LCase(peremens.trans("Если устарела")), (object)WebBrowserRefreshOption.IfExpired);

        peremens.FormBorderStyles.Clear();
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)FormBorderStyle.None);
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Фиксированное простое")), (object)FormBorderStyle.FixedSingle);
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Фиксированное объемное")), (object)FormBorderStyle.Fixed3D);
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Фиксированное окно")), (object)FormBorderStyle.FixedDialog);
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Нормальный")), (object)FormBorderStyle.Sizable);
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Окно инструментов")), (object)FormBorderStyle.SizableToolWindow);
        peremens.FormBorderStyles.Add((object)Strings.LCase(peremens.trans("Фиксированное окно инструментов")), (object)FormBorderStyle.FixedToolWindow);

        peremens.StartPositions.Clear();
        peremens.StartPositions.Add((object)Strings.LCase(peremens.trans("Заданная координатами")), (object)FormStartPosition.Manual);
        peremens.StartPositions.Add((object)Strings.LCase(peremens.trans("По центру экрана")), (object)FormStartPosition.CenterScreen);
        peremens.StartPositions.Add((object)Strings.LCase(peremens.trans("Размер по умолчанию")), (object)FormStartPosition.WindowsDefaultBounds);
        peremens.StartPositions.Add((object)Strings.LCase(peremens.trans("Расположение по умолчанию")), (object)FormStartPosition.WindowsDefaultLocation);

        peremens.WindowStates.Clear();
        peremens.WindowStates.Add((object)Strings.LCase(peremens.trans("Нормальный")), (object)FormWindowState.Normal);
        peremens.WindowStates.Add((object)Strings.LCase(peremens.trans("Свернуто")), (object)FormWindowState.Minimized);
        peremens.WindowStates.Add((object)Strings.LCase(peremens.trans("Развернуто")), (object)FormWindowState.Maximized);

        peremens.Alignments.Clear();
        peremens.Alignments.Add((object)Strings.LCase(peremens.trans("Сверху")), (object)TabAlignment.Top);
        peremens.Alignments.Add((object)Strings.LCase(peremens.trans("Снизу")), (object)TabAlignment.Bottom);
        peremens.Alignments.Add((object)Strings.LCase(peremens.trans("Слева")), (object)TabAlignment.Left);
        peremens.Alignments.Add((object)Strings.LCase(peremens.trans("Справа")), (object)TabAlignment.Right);

        peremens.CellBorderStyles.Clear();
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)DataGridViewCellBorderStyle.None);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Выпуклый")), (object)DataGridViewCellBorderStyle.Raised);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Выпуклый вертикальный")), (object)DataGridViewCellBorderStyle.RaisedVertical);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Выпуклый горизонтальный")), (object)DataGridViewCellBorderStyle.RaisedHorizontal);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Обычный")), (object)DataGridViewCellBorderStyle.Single);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Обычный вертикальный")), (object)DataGridViewCellBorderStyle.SingleVertical);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Обычный горизонтальный")), (object)DataGridViewCellBorderStyle.SingleHorizontal);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Вогнутый")), (object)DataGridViewCellBorderStyle.Sunken);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Вогнутый вертикальный")), (object)DataGridViewCellBorderStyle.SunkenVertical);
        peremens.CellBorderStyles.Add((object)Strings.LCase(peremens.trans("Вогнутый горизонтальный")), (object)DataGridViewCellBorderStyle.SunkenHorizontal);

        peremens.EditModes.Clear();
        peremens.EditModes.Add((object)Strings.LCase(peremens.trans("Нет")), (object)DataGridViewEditMode.EditProgrammatically);
        peremens.EditModes.Add((object)Strings.LCase(peremens.trans("При получении фокуса")), (object)DataGridViewEditMode.EditOnEnter);
        peremens.EditModes.Add((object)Strings.LCase(peremens.trans("По клавише F2")), (object)DataGridViewEditMode.EditOnF2);
        peremens.EditModes.Add((object)Strings.LCase(peremens.trans("Обычный")), (object)DataGridViewEditMode.EditOnKeystroke);
        peremens.EditModes.Add((object)Strings.LCase(peremens.trans("Обычный и F2")), (object)DataGridViewEditMode.EditOnKeystrokeOrF2);

        peremens.SelectionModes.Clear();
        peremens.SelectionModes.Add((object)Strings.LCase(peremens.trans("Ячейки")), (object)DataGridViewSelectionMode.CellSelect);
        peremens.SelectionModes.Add((object)Strings.LCase(peremens.trans("Строки")), (object)DataGridViewSelectionMode.FullRowSelect);
        peremens.SelectionModes.Add((object)Strings.LCase(peremens.trans("Ячейки и строки")), (object)DataGridViewSelectionMode.RowHeaderSelect);

        peremens.Filters.Clear();
        peremens.Filters.Add((object)Strings.LCase(peremens.trans("Вся таблица")), (object)DataGridViewElementStates.None);
        peremens.Filters.Add((object)Strings.LCase(peremens.trans("Отображаемое на экране")), (object)DataGridViewElementStates.Displayed);
        peremens.Filters.Add((object)Strings.LCase(peremens.trans("Выделенные стоки")), (object)DataGridViewElementStates.Selected);

        peremens.LinkBehaviors.Clear();
        peremens.LinkBehaviors.Add((object)Strings.LCase(peremens.trans("По умолчанию")), (object)LinkBehavior.SystemDefault);
        peremens.LinkBehaviors.Add((object)Strings.LCase(peremens.trans("Всегда")), (object)LinkBehavior.AlwaysUnderline);
        peremens.LinkBehaviors.Add((object)Strings.LCase(peremens.trans("При наведении")), (object)LinkBehavior.HoverUnderline);
        peremens.LinkBehaviors.Add((object)Strings.LCase(peremens.trans("Никогда")), (object)LinkBehavior.NeverUnderline);

        peremens.MsgStyleButtons.Clear();
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Прервать Поворить Пропустить")), (object)MsgBoxStyle.AbortRetryIgnore);
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Ок Справка")), (object)MsgBoxStyle.MsgBoxHelp);
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Ок Отмена")), (object)MsgBoxStyle.OkCancel);
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Ок")), (object)MsgBoxStyle.OkOnly);
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Повторить Отмена")), (object)MsgBoxStyle.RetryCancel);
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Да Нет")), (object)MsgBoxStyle.YesNo);
        peremens.MsgStyleButtons.Add((object)Strings.LCase(peremens.trans("Да Нет Отмена")), (object)MsgBoxStyle.YesNoCancel);

        peremens.MsgStyleTypes.Clear();
        peremens.MsgStyleTypes.Add((object)Strings.LCase(peremens.trans("Обычный")), (object)0);
        peremens.MsgStyleTypes.Add((object)Strings.LCase(peremens.trans("Ошибка")), (object)MsgBoxStyle.Critical);
        peremens.MsgStyleTypes.Add((object)Strings.LCase(peremens.trans("Внимание")), (object)MsgBoxStyle.Exclamation);
        peremens.MsgStyleTypes.Add((object)Strings.LCase(peremens.trans("Информационное")), (object)MsgBoxStyle.Information);
        peremens.MsgStyleTypes.Add((object)Strings.LCase(peremens.trans("Вопросительное")), (object)MsgBoxStyle.Question);

        peremens.BdTypes.Clear();
        peremens.BdTypes.Add((object)Strings.LCase("Access"), (object)"Access");
        peremens.BdTypes.Add((object)Strings.LCase("Excel"), (object)"Excel");

        peremens.DateFormats.Clear();
        peremens.DateFormats.Add((object)Strings.LCase(peremens.trans("Длинная дата")), (object)DateTimePickerFormat.Long);
        peremens.DateFormats.Add((object)Strings.LCase(peremens.trans("Короткая дата")), (object)DateTimePickerFormat.Short);
        peremens.DateFormats.Add((object)Strings.LCase(peremens.trans("Время")), (object)DateTimePickerFormat.Time);
        peremens.DateFormats.Add((object)Strings.LCase(peremens.trans("По выбору")), (object)DateTimePickerFormat.Custom);

        peremens.TickStyles.Clear();
        peremens.TickStyles.Add((object)Strings.LCase(peremens.trans("Верхний")), (object)TickStyle.TopLeft);
        peremens.TickStyles.Add((object)Strings.LCase(peremens.trans("Нижний")), (object)TickStyle.BottomRight);
        peremens.TickStyles.Add((object)Strings.LCase(peremens.trans("Средний")), (object)TickStyle.Both);
        peremens.TickStyles.Add((object)Strings.LCase(peremens.trans("Никакой")), (object)TickStyle.None);

        peremens.FileEncodings.Clear();
        peremens.FileEncodings.Add((object)Strings.LCase(peremens.trans("По умолчанию")), (object)System.Text.Encoding.Default);
        peremens.FileEncodings.Add((object)Strings.LCase("ASCII"), (object)System.Text.Encoding.ASCII);
        peremens.FileEncodings.Add((object)Strings.LCase("BigEndian"), (object)System.Text.Encoding.BigEndianUnicode);
        peremens.FileEncodings.Add((object)Strings.LCase(peremens.trans("Юникод")), (object)System.Text.Encoding.Unicode);
        peremens.FileEncodings.Add((object)Strings.LCase(peremens.trans("Юникод") + "32"), (object)System.Text.Encoding.UTF32);
        peremens.FileEncodings.Add((object)Strings.LCase(peremens.trans("Юникод") + "7"), (object)System.Text.Encoding.UTF7);
        peremens.FileEncodings.Add((object)Strings.LCase(peremens.trans("Юникод") + "8"), (object)System.Text.Encoding.UTF8);

        peremens.SizeModes.Clear();
        peremens.SizeModes.Add((object)Strings.LCase(peremens.trans("По умолчанию")), (object)PictureBoxSizeMode.Normal);
        peremens.SizeModes.Add((object)Strings.LCase(peremens.trans("Растянутый")), (object)PictureBoxSizeMode.StretchImage);
        peremens.SizeModes.Add((object)Strings.LCase(peremens.trans("Авторазмер")), (object)PictureBoxSizeMode.AutoSize);
        peremens.SizeModes.Add((object)Strings.LCase(peremens.trans("По центру")), (object)PictureBoxSizeMode.CenterImage);
        peremens.SizeModes.Add((object)Strings.LCase(peremens.trans("Масштабированный")), (object)PictureBoxSizeMode.Zoom);
    }
}
