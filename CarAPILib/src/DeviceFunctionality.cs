namespace CarAPILib {
	/// <summary>
	/// Capability flags of an adapter. The values are sequential, not bit flags, so they cannot be
	/// combined.
	/// </summary>
	public enum DeviceFunctionality : int {
		
		/// <summary>
		/// Обший вид устройства
		/// </summary>
		GeneralDeviceFunctionality = 0,
		
		/// <summary>
		/// Управление питанием
		/// </summary>
		GeneralPowerManagmentDeviceFunctionality = 1,
		
		/// <summary>
		/// Устройство работает как последовательный порт (UART)
		/// </summary>
		UARTDeviceFunctionality = 2,
		
		/// <summary>
		/// Устройство является последовательным адаптером
		/// </summary>
		SerialDeviceFunctionality = 3,
		
		/// <summary>
		/// ИК-ресивер
		/// </summary>
		IRReceiverDeviceFunctionality = 4,
		
		/// <summary>
		/// У устройства есть возможность работать через драйвер ELM327
		/// </summary>
		ELM327DeviceFunctionality = 5,
		
		/// <summary>
		/// Устройство работает как CAN-порт
		/// </summary>
		CANPortDeviceFunctionality = 6,
		
		/// <summary>
		/// Как и CANPortDeviceFunctionality
		/// </summary>
		CANPort0DeviceFunctionality = 7,
	}
}
