namespace CarAPILib {
	/// <summary>
	/// Режим подключения
	/// </summary>
	public enum ConnectionMode : int {
		
		/// <summary>
		/// Нормальный режим
		/// </summary>
		ConnectionMode_Normal = 0,
		
		/// <summary>
		/// Режим сканирования (поиска)
		/// </summary>
		ConnectionMode_Searching = 1,
	}
}
