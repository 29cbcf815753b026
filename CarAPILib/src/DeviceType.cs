namespace CarAPILib {


	/// <summary>
	/// Тип устройства
	/// </summary>
	public enum DeviceType : int {
		
		/// <summary>
		/// Неизвестное устройство
		/// </summary>
		UndefinedDevice = 0,
		
		/// <summary>
		/// Диагностический адаптер ScanMaster
		/// </summary>
		ScanMaster = 1,
		
		/// <summary>
		/// Диагностический адаптер, подключаемый к компьютеру через COM-Порт
		/// </summary>
		COMPort = 2,
		
		/// <summary>
		/// Диагностический адаптер MMKey
		/// </summary>
		MMKey = 3,
		
		/// <summary>
		/// Диагностический адаптер ELM327
		/// </summary>
		ELM327 = 4,
		
		/// <summary>
		/// Диагностический адаптер DiSСо2 
		/// </summary>
		DiSco2CAN = 5,
		
		/// <summary>
		/// Диагностический адаптер ScanMaster CAN
		/// </summary>
		ScanMasterCAN = 6,
	}
}
