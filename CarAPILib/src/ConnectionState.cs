namespace CarAPILib {
	/// <summary>
	/// Состояние соединения
	/// </summary>
	public enum ConnectionState : int {
		
		/// <summary>
		/// Выполняется подключение
		/// </summary>
		ConnectionState_Connecting = 0,
		
		/// <summary>
		/// Соединение установлено
		/// </summary>
		ConnectionState_Connected = 1,
		
		/// <summary>
		/// Проверка соединения
		/// </summary>
		ConnectionState_Verify = 2,
		
		/// <summary>
		/// Выполняется проверка доступности ЭБУ
		/// </summary>
		ConnectionState_ECUVerification = 3,
		
		/// <summary>
		/// Выполняется отключение от ЭБУ
		/// </summary>
		ConnectionState_Disconnecting = 4,
		
		/// <summary>
		/// Выполняется завершение соединения
		/// </summary>
		ConnectionState_ConnectionTerminating = 5,
		
		/// <summary>
		/// Соединение не установлено
		/// </summary>
		ConnectionState_Disconnected = 6,
	}
}
