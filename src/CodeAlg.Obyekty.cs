internal static partial class CodeAlg {
	static CodeAlg() {
		Окно10Окно10 = new runF();
		Окно10Надпись10 = new runLb();
		Окно10ПамятьЧисла10 = new runM();
		Окно10ПамятьОперации0 = new runM();
		Окно10ПамятьСтирания0 = new runM();
		Окно10Кнопки1 = new runB();
		Окно10Кнопки2 = new runB();
		Окно10Кнопки3 = new runB();
		Окно10Кнопки4 = new runB();
		Окно10Кнопки5 = new runB();
		Окно10Кнопки6 = new runB();
		Окно10Кнопки7 = new runB();
		Окно10Кнопки8 = new runB();
		Окно10Кнопки9 = new runB();
		Окно10Кнопки10 = new runB();
		Окно10КнопкаРавно0 = new runB();
		Окно10КнопкиОпераций1 = new runB();
		Окно10КнопкиОпераций2 = new runB();
		Окно10КнопкиОпераций3 = new runB();
		Окно10КнопкиОпераций4 = new runB();
		Окно10КнопкаСтереть0 = new runB();
		Окно10КнопкаПлюсМинус0 = new runB();
		Окно10КнопкаОчистить0 = new runB();
		Окно10КнопкаСлучайное0 = new runB();
		Окно10КнопкаКорень0 = new runB();
		_Полезные_объекты0_Полезные_объекты0 = new runF();
		_Полезные_объекты0_Экран0 = new PoleznieObj("_Экран");
		_Полезные_объекты0_Файлы_и_папки0 = new PoleznieObj("_Файлы и папки");
		_Полезные_объекты0_Прерывания0 = new PoleznieObj("_Прерывания");
		_Полезные_объекты0_Система0 = new PoleznieObj("_Система");
		_Полезные_объекты0_Реестр0 = new PoleznieObj("_Реестр");
		_Полезные_объекты0_Вызвать_событие0 = new PoleznieObj("_Вызвать событие");
		_Полезные_объекты0_Текст0 = new PoleznieObj("_Текст");
		_Полезные_объекты0_Показать_сообщение0 = new PoleznieObj("_Показать сообщение");
		_Полезные_объекты0_Дата0 = new PoleznieObj("_Дата");
		_Полезные_объекты0_Расширенные_возможности0 = new PoleznieObj("_Расширенные возможности");
	}

	public static runF Окно10Окно10 {
		get { return _Окно10Окно10; }
		set {
			if (_Окно10Окно10 != null) {
				_Окно10Окно10.FormClosing -= new global::System.Windows.Forms.FormClosingEventHandler(Окно10Окно10_FormClosingNado);
				_Окно10Окно10.Disposed -= new global::System.EventHandler(Окно10Окно10_DisposedEnd);
			}
            _Окно10Окно10 = value;
			if (_Окно10Окно10 != null) {
				_Окно10Окно10.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(Окно10Окно10_FormClosingNado);
				_Окно10Окно10.Disposed += new global::System.EventHandler(Окно10Окно10_DisposedEnd);
			}
		}
	}
	private static runF _Окно10Окно10;

	public static runLb Окно10Надпись10 {
		get { return _Окно10Надпись10; }
		set { _Окно10Надпись10 = value; }
	}
	private static runLb _Окно10Надпись10;

	public static runM Окно10ПамятьЧисла10 {
		get { return _Окно10ПамятьЧисла10; }
		set { _Окно10ПамятьЧисла10 = value; }
	}
	private static runM _Окно10ПамятьЧисла10;

	public static runM Окно10ПамятьОперации0 {
		get { return _Окно10ПамятьОперации0; }
		set { _Окно10ПамятьОперации0 = value; }
	}
	private static runM _Окно10ПамятьОперации0;

	public static runM Окно10ПамятьСтирания0 {
		get { return _Окно10ПамятьСтирания0; }
		set { _Окно10ПамятьСтирания0 = value; }
	}
	private static runM _Окно10ПамятьСтирания0;

	public static runB Окно10Кнопки1 {
		get { return _Окно10Кнопки1; }
		set {
			if (_Окно10Кнопки1 != null) {
				_Окно10Кнопки1.Click -= new global::System.EventHandler(Окно10Кнопки1_Click);
			}
			_Окно10Кнопки1 = value;
			if (_Окно10Кнопки1 != null) {
				_Окно10Кнопки1.Click += new global::System.EventHandler(Окно10Кнопки1_Click);
			}
		}
	}
	private static runB _Окно10Кнопки1;

	public static runB Окно10Кнопки2 {
		get { return _Окно10Кнопки2; }
		set {
			if (_Окно10Кнопки2 != null) {
				_Окно10Кнопки2.Click -= new global::System.EventHandler(Окно10Кнопки2_Click);
			}
			_Окно10Кнопки2 = value;
			if (_Окно10Кнопки2 != null) {
				_Окно10Кнопки2.Click += new global::System.EventHandler(Окно10Кнопки2_Click);
			}
		}
	}
	private static runB _Окно10Кнопки2;

	public static runB Окно10Кнопки3 {
		get { return _Окно10Кнопки3; }
		set {
			if (_Окно10Кнопки3 != null) {
				_Окно10Кнопки3.Click -= new global::System.EventHandler(Окно10Кнопки3_Click);
			}
			_Окно10Кнопки3 = value;
			if (_Окно10Кнопки3 != null) {
				_Окно10Кнопки3.Click += new global::System.EventHandler(Окно10Кнопки3_Click);
			}
		}
	}
	private static runB _Окно10Кнопки3;

	public static runB Окно10Кнопки4 {
		get { return _Окно10Кнопки4; }
		set {
			if (_Окно10Кнопки4 != null) {
				_Окно10Кнопки4.Click -= new global::System.EventHandler(Окно10Кнопки4_Click);
			}
			_Окно10Кнопки4 = value;
			if (_Окно10Кнопки4 != null) {
				_Окно10Кнопки4.Click += new global::System.EventHandler(Окно10Кнопки4_Click);
			}
		}
	}
	private static runB _Окно10Кнопки4;

	public static runB Окно10Кнопки5 {
		get { return _Окно10Кнопки5; }
		set {
			if (_Окно10Кнопки5 != null) {
				_Окно10Кнопки5.Click -= new global::System.EventHandler(Окно10Кнопки5_Click);
			}
			_Окно10Кнопки5 = value;
			if (_Окно10Кнопки5 != null) {
				_Окно10Кнопки5.Click += new global::System.EventHandler(Окно10Кнопки5_Click);
			}
		}
	}
	private static runB _Окно10Кнопки5;

	public static runB Окно10Кнопки6 {
		get { return _Окно10Кнопки6; }
		set {
			if (_Окно10Кнопки6 != null) {
				_Окно10Кнопки6.Click -= new global::System.EventHandler(Окно10Кнопки6_Click);
			}
			_Окно10Кнопки6 = value;
			if (_Окно10Кнопки6 != null) {
				_Окно10Кнопки6.Click += new global::System.EventHandler(Окно10Кнопки6_Click);
			}
		}
	}
	private static runB _Окно10Кнопки6;

	public static runB Окно10Кнопки7 {
		get { return _Окно10Кнопки7; }
		set {
			if (_Окно10Кнопки7 != null) {
				_Окно10Кнопки7.Click -= new global::System.EventHandler(Окно10Кнопки7_Click);
			}
			_Окно10Кнопки7 = value;
			if (_Окно10Кнопки7 != null) {
				_Окно10Кнопки7.Click += new global::System.EventHandler(Окно10Кнопки7_Click);
			}
		}
	}
	private static runB _Окно10Кнопки7;

	public static runB Окно10Кнопки8 {
		get { return _Окно10Кнопки8; }
		set {
			if (_Окно10Кнопки8 != null) {
				_Окно10Кнопки8.Click -= new global::System.EventHandler(Окно10Кнопки8_Click);
			}
			_Окно10Кнопки8 = value;
			if (_Окно10Кнопки8 != null) {
				_Окно10Кнопки8.Click += new global::System.EventHandler(Окно10Кнопки8_Click);
			}
		}
	}
	private static runB _Окно10Кнопки8;

	public static runB Окно10Кнопки9 {
		get { return _Окно10Кнопки9; }
		set {
			if (_Окно10Кнопки9 != null) {
				_Окно10Кнопки9.Click -= new global::System.EventHandler(Окно10Кнопки9_Click);
			}
			_Окно10Кнопки9 = value;
			if (_Окно10Кнопки9 != null) {
				_Окно10Кнопки9.Click += new global::System.EventHandler(Окно10Кнопки9_Click);
			}
		}
	}
	private static runB _Окно10Кнопки9;

	public static runB Окно10Кнопки10 {
		get { return _Окно10Кнопки10; }
		set {
			if (_Окно10Кнопки10 != null) {
				_Окно10Кнопки10.Click -= new global::System.EventHandler(Окно10Кнопки10_Click);
			}
			_Окно10Кнопки10 = value;
			if (_Окно10Кнопки10 != null) {
				_Окно10Кнопки10.Click += new global::System.EventHandler(Окно10Кнопки10_Click);
			}
		}
	}
	private static runB _Окно10Кнопки10;

	public static runB Окно10КнопкаРавно0 {
		get { return _Окно10КнопкаРавно0; }
		set {
			if (_Окно10КнопкаРавно0 != null) {
				_Окно10КнопкаРавно0.Click -= new global::System.EventHandler(Окно10КнопкаРавно0_Click);
			}
			_Окно10КнопкаРавно0 = value;
			if (_Окно10КнопкаРавно0 != null) {
				_Окно10КнопкаРавно0.Click += new global::System.EventHandler(Окно10КнопкаРавно0_Click);
			}
		}
	}
	private static runB _Окно10КнопкаРавно0;

	public static runB Окно10КнопкиОпераций1 {
		get { return _Окно10КнопкиОпераций1; }
		set {
			if (_Окно10КнопкиОпераций1 != null) {
				_Окно10КнопкиОпераций1.Click -= new global::System.EventHandler(Окно10КнопкиОпераций1_Click);
			}
			_Окно10КнопкиОпераций1 = value;
			if (_Окно10КнопкиОпераций1 != null) {
				_Окно10КнопкиОпераций1.Click += new global::System.EventHandler(Окно10КнопкиОпераций1_Click);
			}
		}
	}
	private static runB _Окно10КнопкиОпераций1;

	public static runB Окно10КнопкиОпераций2 {
		get { return _Окно10КнопкиОпераций2; }
		set {
			if (_Окно10КнопкиОпераций2 != null) {
				_Окно10КнопкиОпераций2.Click -= new global::System.EventHandler(Окно10КнопкиОпераций2_Click);
			}
			_Окно10КнопкиОпераций2 = value;
			if (_Окно10КнопкиОпераций2 != null) {
				_Окно10КнопкиОпераций2.Click += new global::System.EventHandler(Окно10КнопкиОпераций2_Click);
			}
		}
	}
	private static runB _Окно10КнопкиОпераций2;

	public static runB Окно10КнопкиОпераций3 {
		get { return _Окно10КнопкиОпераций3; }
		set {
			if (_Окно10КнопкиОпераций3 != null) {
				_Окно10КнопкиОпераций3.Click -= new global::System.EventHandler(Окно10КнопкиОпераций3_Click);
			}
			_Окно10КнопкиОпераций3 = value;
			if (_Окно10КнопкиОпераций3 != null) {
				_Окно10КнопкиОпераций3.Click += new global::System.EventHandler(Окно10КнопкиОпераций3_Click);
			}
		}
	}
	private static runB _Окно10КнопкиОпераций3;

	public static runB Окно10КнопкиОпераций4 {
		get { return _Окно10КнопкиОпераций4; }
		set {
			if (_Окно10КнопкиОпераций4 != null) {
				_Окно10КнопкиОпераций4.Click -= new global::System.EventHandler(Окно10КнопкиОпераций4_Click);
			}
			_Окно10КнопкиОпераций4 = value;
			if (_Окно10КнопкиОпераций4 != null) {
				_Окно10КнопкиОпераций4.Click += new global::System.EventHandler(Окно10КнопкиОпераций4_Click);
			}
		}
	}
	private static runB _Окно10КнопкиОпераций4;

	public static runB Окно10КнопкаСтереть0 {
		get { return _Окно10КнопкаСтереть0; }
		set {
			if (_Окно10КнопкаСтереть0 != null) {
				_Окно10КнопкаСтереть0.Click -= new global::System.EventHandler(Окно10КнопкаСтереть0_Click);
			}
			_Окно10КнопкаСтереть0 = value;
			if (_Окно10КнопкаСтереть0 != null) {
				_Окно10КнопкаСтереть0.Click += new global::System.EventHandler(Окно10КнопкаСтереть0_Click);
			}
		}
	}
	private static runB _Окно10КнопкаСтереть0;

	public static runB Окно10КнопкаПлюсМинус0 {
		get { return _Окно10КнопкаПлюсМинус0; }
		set {
			if (_Окно10КнопкаПлюсМинус0 != null) {
				_Окно10КнопкаПлюсМинус0.Click -= new global::System.EventHandler(Окно10КнопкаПлюсМинус0_Click);
			}
			_Окно10КнопкаПлюсМинус0 = value;
			if (_Окно10КнопкаПлюсМинус0 != null) {
				_Окно10КнопкаПлюсМинус0.Click += new global::System.EventHandler(Окно10КнопкаПлюсМинус0_Click);
			}
		}
	}
	private static runB _Окно10КнопкаПлюсМинус0;

	public static runB Окно10КнопкаОчистить0 {
		get { return _Окно10КнопкаОчистить0; }
		set {
			if (_Окно10КнопкаОчистить0 != null) {
				_Окно10КнопкаОчистить0.Click -= new global::System.EventHandler(Окно10КнопкаОчистить0_Click);
			}
			_Окно10КнопкаОчистить0 = value;
			if (_Окно10КнопкаОчистить0 != null) {
				_Окно10КнопкаОчистить0.Click += new global::System.EventHandler(Окно10КнопкаОчистить0_Click);
			}
		}
	}
	private static runB _Окно10КнопкаОчистить0;

	public static runB Окно10КнопкаСлучайное0 {
		get { return _Окно10КнопкаСлучайное0; }
		set {
			if (_Окно10КнопкаСлучайное0 != null) {
				_Окно10КнопкаСлучайное0.Click -= new global::System.EventHandler(Окно10КнопкаСлучайное0_Click);
			}
			_Окно10КнопкаСлучайное0 = value;
			if (_Окно10КнопкаСлучайное0 != null) {
				_Окно10КнопкаСлучайное0.Click += new global::System.EventHandler(Окно10КнопкаСлучайное0_Click);
			}
		}
	}
	private static runB _Окно10КнопкаСлучайное0;

	public static runB Окно10КнопкаКорень0 {
		get { return _Окно10КнопкаКорень0; }
		set {
			if (_Окно10КнопкаКорень0 != null) {
				_Окно10КнопкаКорень0.Click -= new global::System.EventHandler(Окно10КнопкаКорень0_Click);
			}
			_Окно10КнопкаКорень0 = value;
			if (_Окно10КнопкаКорень0 != null) {
				_Окно10КнопкаКорень0.Click += new global::System.EventHandler(Окно10КнопкаКорень0_Click);
			}
		}
	}
	private static runB _Окно10КнопкаКорень0;

	public static runF _Полезные_объекты0_Полезные_объекты0 {
		get { return __Полезные_объекты0_Полезные_объекты0; }
		set {
			if (__Полезные_объекты0_Полезные_объекты0 != null) {
				__Полезные_объекты0_Полезные_объекты0.FormClosing -= new global::System.Windows.Forms.FormClosingEventHandler(_Полезные_объекты0_Полезные_объекты0_FormClosingNado);
				__Полезные_объекты0_Полезные_объекты0.Disposed -= new global::System.EventHandler(_Полезные_объекты0_Полезные_объекты0_DisposedEnd);
			}
            __Полезные_объекты0_Полезные_объекты0 = value;
			if (__Полезные_объекты0_Полезные_объекты0 != null) {
				__Полезные_объекты0_Полезные_объекты0.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(_Полезные_объекты0_Полезные_объекты0_FormClosingNado);
				__Полезные_объекты0_Полезные_объекты0.Disposed += new global::System.EventHandler(_Полезные_объекты0_Полезные_объекты0_DisposedEnd);
			}
		}
	}
	private static runF __Полезные_объекты0_Полезные_объекты0;

	public static PoleznieObj _Полезные_объекты0_Экран0 {
		get { return __Полезные_объекты0_Экран0; }
		set { __Полезные_объекты0_Экран0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Экран0;

	public static PoleznieObj _Полезные_объекты0_Файлы_и_папки0 {
		get { return __Полезные_объекты0_Файлы_и_папки0; }
		set { __Полезные_объекты0_Файлы_и_папки0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Файлы_и_папки0;

	public static PoleznieObj _Полезные_объекты0_Прерывания0 {
		get { return __Полезные_объекты0_Прерывания0; }
		set { __Полезные_объекты0_Прерывания0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Прерывания0;

	public static PoleznieObj _Полезные_объекты0_Система0 {
		get { return __Полезные_объекты0_Система0; }
		set { __Полезные_объекты0_Система0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Система0;

	public static PoleznieObj _Полезные_объекты0_Реестр0 {
		get { return __Полезные_объекты0_Реестр0; }
		set { __Полезные_объекты0_Реестр0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Реестр0;

	public static PoleznieObj _Полезные_объекты0_Вызвать_событие0 {
		get { return __Полезные_объекты0_Вызвать_событие0; }
		set { __Полезные_объекты0_Вызвать_событие0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Вызвать_событие0;

	public static PoleznieObj _Полезные_объекты0_Текст0 {
		get { return __Полезные_объекты0_Текст0; }
		set { __Полезные_объекты0_Текст0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Текст0;

	public static PoleznieObj _Полезные_объекты0_Показать_сообщение0 {
		get { return __Полезные_объекты0_Показать_сообщение0; }
		set { __Полезные_объекты0_Показать_сообщение0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Показать_сообщение0;

	public static PoleznieObj _Полезные_объекты0_Дата0 {
		get { return __Полезные_объекты0_Дата0; }
		set { __Полезные_объекты0_Дата0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Дата0;

	public static PoleznieObj _Полезные_объекты0_Расширенные_возможности0 {
		get { return __Полезные_объекты0_Расширенные_возможности0; }
		set { __Полезные_объекты0_Расширенные_возможности0 = value; }
	}
	private static PoleznieObj __Полезные_объекты0_Расширенные_возможности0;
}
