namespace CarAPILib {
	/// <summary>
	/// Типы узлов XML
	/// </summary>
	public enum DOMNodeType : int {
		
		/// <summary>
		/// Неправильный тип документа
		/// </summary>
		NODE_INVALID = 0,
		
		/// <summary>
		/// Элемент
		/// </summary>
		NODE_ELEMENT = 1,
		
		/// <summary>
		/// Атрибут
		/// </summary>
		NODE_ATTRIBUTE = 2,
		
		/// <summary>
		/// Текст
		/// </summary>
		NODE_TEXT = 3,
		
		/// <summary>
		/// Cекция данных, в формате CDATA
		/// </summary>
		NODE_CDATA_SECTION = 4,
		
		/// <summary>
		/// Ссылка на сущность
		/// </summary>
		NODE_ENTITY_REFERENCE = 5,
		
		/// <summary>
		/// Сущность
		/// </summary>
		NODE_ENTITY = 6,
		
		/// <summary>
		/// Инструкция обработки
		/// </summary>
		NODE_PROCESSING_INSTRUCTION = 7,
		
		/// <summary>
		/// Коментарии
		/// </summary>
		NODE_COMMENT = 8,
		
		/// <summary>
		/// Документ
		/// </summary>
		NODE_DOCUMENT = 9,
		
		/// <summary>
		/// Описание типа
		/// </summary>
		NODE_DOCUMENT_TYPE = 10,
		
		/// <summary>
		/// Фрагмент документа
		/// </summary>
		NODE_DOCUMENT_FRAGMENT = 11,
		
		/// <summary>
		/// Values follow the standard XML DOM node type numbering, so 12 is a notation node.
		/// </summary>
		NODE_NOTATION = 12,
	}
}
