namespace CarAPILib {


	/// <summary>
	///<para lang="en">Defines an interface to execute connection commands</para>
	///<para lang="ru">Определяет интерфейс выполнения команд соединения</para>
	///<para lang="uk">Визначає інтерфейс виконання команд з'єднання</para>
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("23E26209-61AC-4358-AA2F-B72D03DCBE76")]
	public interface IConnectionControl {
		
		/// <summary>
		///<para lang="en">Protocol type</para>
		///<para lang="ru">Тип протокола</para>
		///<para lang="uk">Тип протоколу</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		CarAPILib.ProtocolType ProtocolType {
			// Read-only; the protocol type is fixed by the native object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
		}
		
		/// <summary>
		///<para lang="en">Connection mode</para>
		///<para lang="ru">Режим подключения</para>
		///<para lang="uk">Режим підключення</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		CarAPILib.ConnectionMode ConnectionMode {
			// Switch between normal and searching mode before calling Connect, as the mode governs
			// how the connection is opened.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			get;
			// Set before Connect; a change made during an open connection is handled natively.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///<para lang="en">Establishes communication with the controller software</para>
		///<para lang="ru">Устанавливает соединение c ЭБУ</para>
		///<para lang="uk">Встановлює з'єднання c ЕБУ</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		bool Connect();
		
		/// <summary>
		///<para lang="en">Disconnects from the controller software</para>
		///<para lang="ru">Разрывает связь с ЭБУ</para>
		///<para lang="uk">Розриває з'єднання з ЕБУ</para>
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		bool Disconnect();
		
		/// <summary>
		///<para lang="en">Current connection state</para>
		///<para lang="ru">Текущее состояние соединения</para>
		///<para lang="uk">Поточний стан з'єднання</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		CarAPILib.ConnectionState ConnectionState {
			// Connecting, verifying and terminating are transient states, so poll until Connected
			// or Disconnected is reached.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
			// The setter writes the native state directly, and the value is not checked on the
			// managed side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		///<para lang="en">The current progress of opening connection</para>
		///<para lang="ru">Текущий прогресс открытия соединения</para>
		///<para lang="uk">Поточний прогрес відкриття з'єднання</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		double currentProgress {
			// Progress of the connection being opened, read as a double.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			get;
		}
		
		/// <summary>
		///<para lang="en">Exchange object associated with this protocol</para>
		///<para lang="ru">Объект обмена, связанный с этим протоколом</para>
		///<para lang="uk">Об'єкт обміну, пов'язаний з цим протоколом</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		CarAPILib.IExchange Exchange {
			// Interface-marshalled; the exchange object belongs to this protocol.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		///<para lang="en">Object, associated with a security protocol</para>
		///<para lang="ru">Объект, связанный с протоколом безопасности</para>
		///<para lang="uk">Об'єкт, пов'язаний з захисним протоколом</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		CarAPILib.CoSecurityManager SecurityManager {
			// Security manager linked to this connection; it can be replaced through the setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Assigning an interface-marshalled object replaces the native reference held by the
			// connection.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		///<para lang="en">Settings of the connection as XML</para>
		///<para lang="ru">Настройки соединения в виде XML</para>
		///<para lang="uk">Налаштування з'єднання у вигляді XML</para>
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		CarAPILib.IXMLDOMNode SettingsAsXML {
			// Settings come back as an XML DOM node, and assigning a node applies new settings.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			// Assign settings before Connect so they are in effect when the connection opens.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(9)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
	}
}
