using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

sealed partial class Props
{

    //Информация об аргументах функций
    public static string[] GetArguments(string meth, object MyObj)
    {
        meth = Strings.UCase(meth);
        if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Сохранить в файле")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Добавить текст")), false) == 0)
            return new[] { peremens.trans("Путь к файлу"), peremens.trans("Что сохранять"), peremens.trans("Кодировка файла") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Открыть файл")), false) == 0)
            return new[] { peremens.trans("Путь к файлу"), peremens.trans("Кодировка файла"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Сохранить рисунок")), false) == 0)
            return new[] { peremens.trans("Путь к файлу"), peremens.trans("Рисунок для сохранения") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Выполнить")), false) == 0)
            return new[] { peremens.trans("Команда Windows или имя файла"), peremens.trans("Аргументы") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Набрать текст")), false) == 0)
            return new[] { peremens.trans("Симулировать набор следующего текста") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Вращать колесико")), false) == 0)
            return new[] { peremens.trans("Размер вращения") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Поиск файлов")), false) == 0)
            return new[] { peremens.trans("Путь к папке"), peremens.trans("Что искать"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Сделать скриншот")), false) == 0)
            return new[] { peremens.trans("Только активное окно"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Зашифровать")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Расшифровать")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Удалить")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Создать папку")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.trans("Открыть медиафайл")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.trans("Сохранить таблицу")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.trans("Открыть таблицу")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.trans("Сохранить документ")), false) == 0 |
                 Operators.CompareString(meth, Strings.UCase(peremens.trans("Открыть документ")), false) == 0)
            return new[] { peremens.trans("Путь к файлу") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Копировать")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Переместить")), false) == 0)
            return new[] { peremens.trans("Путь к файлу"), peremens.trans("Новый путь к файлу") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Скрытый")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Только для чтения")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Архивный")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Папка")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Зашифрованный")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Не индексируется")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Системный")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Временный")), false) == 0)
            return new[] { peremens.trans("Путь к файлу или папке"), peremens.trans("Значение атрибута") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Существует файл")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Существует папка")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Получить файлы")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Получить папки")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить корневую")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить родительскую")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить имя папки")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить имя файла")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить расширение")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить без расширения")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Определить размер файла")), false) == 0)
            return new[] { peremens.trans("Путь к файлу или папке"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Время создания")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Время доступа")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Время изменения")), false) == 0)
            return new[] { peremens.trans("Путь к файлу или папке"), peremens.trans("Время") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Сделать скриншот")), false) == 0)
            return new[] { peremens.trans("Куда сохранить") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Удалить значение")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Удалить папку")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Создать подпапку")), false) == 0)
            return new[] { peremens.trans("Путь реестра") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Значение реестра")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Ключ существует")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Папка существует")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Тип ключа")), false) == 0)
            return new[] { peremens.trans("Путь реестра"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.CommandPrefix + peremens.trans("Создать ключ")), false) == 0)
            return new[] { peremens.trans("Путь реестра"), peremens.trans("Значение ключа"), peremens.trans("Тип ключа") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер символа по координатам")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Значение по координатам")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер строки по координатам")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер столбца по координатам")), false) == 0)
            return new[] { peremens.trans("X"), peremens.trans("Y"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер первого символа строки")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Строка")), false) == 0)
            return new[] { peremens.trans("Порядковый номер строки"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер строки по номеру символа")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Символ")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("X по номеру символа")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Y по номеру символа")), false) == 0)
            return new[] { peremens.trans("Порядковый номер символа"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Обновить страницу")), false) == 0)
            return new[] { peremens.trans("Обновить страницу") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Тип базы данных")), false) == 0)
            return new[] { peremens.trans("Тип базы данных") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Значение ячейки")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Ячейка выделена")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Ячейка только для чтения")), false) == 0)
            return new[] { peremens.trans("Номера строк через запятую"), peremens.trans("Номера столбцов через запятую"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Строка только для чтения")), false) == 0)
            return new[] { peremens.trans("Номера строк через запятую"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Столбец только для чтения")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Ширина столбца")), false) == 0)
            return new[] { peremens.trans("Номера столбцов через запятую"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Добавить строку")), false) == 0)
        {
            if (MyObj == null)
                return null;
            object grid = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(MyObj, new object[] { 0 }, null), null, "obj", new object[] { }, null, null, null);
            int columnCount = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(NewLateBinding.LateGet(grid, null, "columns", new object[] { }, null, null, null), null, "count", new object[] { }, null, null, null), 1)) + 1;
            var arguments = new string[columnCount];
            for (int i = 0; i <= columnCount - 1; i++)
            {
                object column = NewLateBinding.LateGet(grid, null, "columns", new object[] { i }, null, null, null);
                arguments[i] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(peremens.trans("Содержимое для столбца") + " \"", NewLateBinding.LateGet(column, null, "HeaderText", new object[] { }, null, null, null)), "\" (" + Conversions.ToString(i) + ")"));
            }
            return arguments;
        }
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Добавить копию строк")), false) == 0)
            return new[] { peremens.trans("Начальная строка копирования"), peremens.trans("Количество строк для копирования") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер первой строки")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер последней строки")), false) == 0)
            return new[] { peremens.trans("Область выборки"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер следующей строки")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Номер предыдущей строки")), false) == 0)
            return new[] { peremens.trans("Номер начальной строки"), peremens.trans("Область выборки"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Вставить строку")), false) == 0)
        {
            if (MyObj == null)
                return null;
            object grid = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(MyObj, new object[] { 0 }, null), null, "obj", new object[] { }, null, null, null);
            int columnCount = Conversions.ToInteger(Operators.SubtractObject(NewLateBinding.LateGet(NewLateBinding.LateGet(grid, null, "columns", new object[] { }, null, null, null), null, "count", new object[] { }, null, null, null), 1)) + 1;
            var arguments = new string[columnCount + 1];
            arguments[0] = peremens.trans("Номер строки куда вставлять");
            for (int i = 0; i <= columnCount - 1; i++)
            {
                object column = NewLateBinding.LateGet(grid, null, "columns", new object[] { i }, null, null, null);
                arguments[checked(i + 1)] = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(peremens.trans("Содержимое для столбца") + Conversions.ToString(i) + " \"", NewLateBinding.LateGet(column, null, "HeaderText", new object[] { }, null, null, null)), "\""));
            }
            return arguments;
        }
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Вставить копию строк")), false) == 0)
            return new[] { peremens.trans("Номер строки куда вставлять"), peremens.trans("Начальная строка копирования"), peremens.trans("Количество строк для копирования") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Удалить строку")), false) == 0)
            return new[] { peremens.trans("Номера строк через запятую") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Удалить столбец")), false) == 0)
            return new[] { peremens.trans("Номера столбцов через запятую") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Вставить столбец")), false) == 0)
            return new[] { peremens.trans("Номер столбца куда вставлять"), peremens.trans("Текст заголовка столбца") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Добавить столбец")), false) == 0)
            return new[] { peremens.trans("Текст заголовка столбца") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Открыть Access")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Открыть Excel")), false) == 0)
            return new[] { peremens.trans("Путь к файлу"), peremens.trans("Название таблицы") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("SQL запрос выборки")), false) == 0)
            return new[] { peremens.trans("Тип базы данных"), peremens.trans("Путь к файлу"), peremens.trans("SQL запрос выборки из базы данных") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("SQL запрос изменения")), false) == 0)
            return new[] { peremens.trans("Тип базы данных"), peremens.trans("Путь к файлу"), peremens.trans("SQL запрос изменения базы данных") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Сортировать")), false) == 0)
            return new[] { peremens.trans("Номер столбца"), peremens.trans("Сортировать по возрастанию") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Запись по номеру")), false) == 0)
            return new[] { peremens.trans("Номер записи в списке"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Найти номер записи")), false) == 0)
            return new[] { peremens.trans("Запись из списка"), "неважно" };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Добавить запись")), false) == 0 | Operators.CompareString(meth, Strings.UCase(peremens.trans("Удалить запись")), false) == 0)
            return new[] { peremens.trans("Текст записи") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Вставить запись")), false) == 0)
            return new[] { peremens.trans("Место для записи в списке"), peremens.trans("Текст записи") };
        else if (Operators.CompareString(meth, Strings.UCase(peremens.trans("Удалить запись по номеру")), false) == 0)
            return new[] { peremens.trans("Номер записи в списке") };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Символ по номеру"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Порядковый номер символа в тексте"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Сравнить тексты"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Текст с которым сравнивать"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Поиск в тексте"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Поиск с учетом регистра"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Поиск в тексте с конца"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Поиск без ковычек"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Что искать в тексте"), peremens.trans("Номер символа откуда начинать поиск"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Поиск с регулярными выражениями"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Шаблон регулярного выражения"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Количество символов"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Ковычки убрать"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Ковычками обособить"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Количество строк"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Сделать буквы прописными"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Сделать буквы заглавными"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Убрать пробелы"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Убрать пробелы в начале"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Убрать пробелы в конце"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Текст есть число"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Текст есть цыфры"))), false) == 0)
            return new[] { peremens.trans("Текст"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разбить на части"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разбить на части без ковычек"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Символ разделения частей"), peremens.trans("Номер нужной части"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Взять кусок текста"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Удалить кусок текста"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Номер символа начала куска"), peremens.trans("Длинна куска"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Количество частей текста"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Количество частей без ковычек"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Символ разделения частей"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Текст содержит"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Подряд символы которые должен содержать текст"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Текст не содержит"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Подряд символы которые не должен содержать текст"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Текст состоит из"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Подряд символы из которых должен состоять текст"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Строка по номеру"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Порядковый номер строки в тексте"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Вставить символы в текст"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Номер символа куда вставлять"), peremens.trans("Текст который надо вставить"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Заменить"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Заменить все"))), false) == 0)
            return new[] { peremens.trans("Текст"), peremens.trans("Что заменять"), peremens.trans("На что заменять"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Запустить сообщение"))), false) == 0)
            return new[] { peremens.trans("Текст сообщения"), peremens.trans("Кнопки сообщения"), peremens.trans("Тип сообщения"), peremens.trans("Заголовок") };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("День месяца"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("День года"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("День в неделе"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Час"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Минута"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Секунда"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Квартал"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Неделя в году"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Год"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Месяц"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Секунд всего в дате"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("День недели"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Название месяца"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Время"))), false) == 0)
            return new[] { peremens.trans("Дата из которой брать"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить дни"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить часы"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить минуты"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить секунды"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить кварталы"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить недели"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить годы"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Прибавить месяцы"))), false) == 0)
            return new[] { peremens.trans("Дата к которой прибавлять"), peremens.trans("Сколько прибавить"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в днях"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в часах"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в минутах"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в секундах"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в кварталах"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в неделях"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в годах"))), false) == 0 | Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Разница в месяцах"))), false) == 0)
            return new[] { peremens.trans("Дата1 которую вычитать"), peremens.trans("Дата2 из которой вычитать"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Дней в месяце"))), false) == 0)
            return new[] { peremens.trans("Год"), peremens.trans("Месяц"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Дата в определенном формате"))), false) == 0)
            return new[] { peremens.trans("Дата"), peremens.trans("Номер формата вывода (от 1 до 52)"), "неважно" };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Изменить время компьютера"))), false) == 0)
            return new[] { peremens.trans("Новая дата и время") };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Выполнить код VBScript"))), false) == 0)
            return new[] { peremens.trans("Код VBScript") };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Выполнить код Алгоритма2"))), false) == 0)
            return new[] { peremens.trans("Код Алгоритма 2") };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Выполнить код VBNet"))), false) == 0)
            return new[] { peremens.trans("Код VBNet") };
        else if (Operators.CompareString(meth, (peremens.CommandPrefix + Strings.UCase(peremens.trans("Выполнить код CSharp"))), false) == 0)
            return new[] { peremens.trans("Код CSharp") };
        else
            return null;
    }
}
