namespace CarAPILib {
	/// <summary>
	/// События поиска ЭБУ
	/// </summary>
	public enum ECUFinderEvent : int {
		
		/// <summary>
		/// Начало процедуры опроса
		/// </summary>
		ECUFinderEvent_CheckingStarted = 0,
		
		/// <summary>
		/// Обнаружение ЭБУ 
		/// </summary>
		ECUFinderEvent_ECUFound = 1,
		
		/// <summary>
		/// ЭБУ не обнаружен 
		/// </summary>
		ECUFinderEvent_ECUNotFound = 2,
		
		/// <summary>
		/// Конец процедуры опроса
		/// </summary>
		ECUFinderEvent_CheckingCompleted = 3,
	}
}
