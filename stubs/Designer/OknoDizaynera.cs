// Заглушка: главное окно дизайнера «Алгоритма 2» (программы-хозяина, которой здесь нет).
// Список свойств записывает строки, которые ему передают; меню служебных слов строится по категориям движка.
using System.Collections.Generic;
using System.Windows.Forms;

public class OknoDizaynera
{
    public List<string> SpisokSvoystv = new List<string>();     // строки списка свойств «СВОЙСТВО = значение»
    public int Perevybrano;                                     // сколько раз список выделен заново
    public Control Peremeschatel = new Control();               // перемещатель объектов
    public MenuStrip MenuHW = new MenuStrip();                  // меню служебных слов

    public void RefreshListViewOneItem(string prop, string value)
    {
        SpisokSvoystv.Add(prop + " = " + value);
    }

    public void ReSelectedListViewOneItem()
    {
        Perevybrano++;
    }

    // категория — пункт меню, её слова — подпункты
    public void CreateHWMenu()
    {
        MenuHW.Items.Clear();
        for (int i = 0; i < peremens.HWCategrs.Length; i++)
        {
            ToolStripMenuItem kategoriya = new ToolStripMenuItem(peremens.HWCategrs[i]);
            foreach (string slovo in (string[])peremens.HWCategrs2[i])
                kategoriya.DropDownItems.Add(slovo);
            MenuHW.Items.Add(kategoriya);
        }
    }
}
