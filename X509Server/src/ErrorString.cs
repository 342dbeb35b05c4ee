namespace X509Server
{
	/// <summary>
    /// Набор строк ошибок для отображения
	/// </summary>
	static class ErrorString
	{
		/// <summary>
		/// Constants are compile-time, so changing a message needs every referencing assembly
		/// rebuilt.
		/// </summary>
		public const string NullCertificate = "Сертификат отсутствует";
		public const string BadCertificate = "Сертификат неверный";
		public const string BadDateCertificate = "Сертификат просрочен";
		public const string BadSignature = "Неверная ЭЦП";
	}
}
