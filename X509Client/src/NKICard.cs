using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

using X509UA;

namespace X509Client
{
	/// <summary>
	/// Process Error 처리 Delegate
	/// </summary>
	public delegate void ProcessErrorDelegate(string strError);

	/// <summary>
	/// USB 암호키 처리 Class
	/// </summary>
	public sealed class NKICard
	{
		/// <summary>
		/// Static handler list shared by every caller. Adding and removing are Synchronized, but
		/// the forwarding methods read d without a lock, so a handler removed on another thread may
		/// still be called once.
		/// </summary>
		static ProcessErrorDelegate	d = null;  
		public static event ProcessErrorDelegate evtProcessError
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				d += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				d -= value;
			}
		}

		public static bool bIsStub = false;
		static NKICardBase cNKICard = null;

		/// <summary>
		/// These static properties read cNKICard, which only the singleton constructor assigns.
		/// Reading them before Instance has ever been touched throws NullReferenceException.
		/// </summary>
		public static string CardName 
		{
			get 
			{
				return cNKICard.CardName;
			}
		}

		public static string CardPin
		{
			get 
			{
				return cNKICard.CardPin;
			}
		}

		public static NKIinfo nkiInfo
		{
			get 
			{
				return cNKICard.nkiInfo;
			}
		}

		public static byte[] PublicKey
		{
			get 
			{
				return cNKICard.PublicKey;
			}
		}

		/// <summary>
		/// The backend is chosen once, when the singleton is built. bIsStub must therefore be set
		/// before the first access to Instance; changing it afterwards has no effect.
		/// </summary>
		private NKICard()
		{
			if (bIsStub)
				cNKICard = new NKICadrDemo(string.Empty, "12345678");
			else
				cNKICard = new NKICardCrypto(string.Empty, "12345678");
		}

		/// <summary>
		/// Singleton Instance
		/// </summary>
		public static NKICard Instance
		{
			get 
			{ 
				return GetInsatnce.instance; 
			}
		}

		/// <summary>
		/// 암호키 리스트를 구한다.
		/// </summary>
		/// <param name="strError">에러</param>
		/// <returns>분실되지 않은 암호장치 Array</returns>
		public List<StringBuilder> EnumCards(out string strError)
		{
			return cNKICard.EnumCards(out strError);
		}

		/// <summary>
		/// PIN CODE를 확인한다.
		/// </summary>
		/// <param name="strCardName">리더의 이름</param>
		/// <param name="strCardPin">PIN CODE</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>정상적으로 로그인되면 true</returns>
		public bool CheckPIN(string strCardName, string strCardPin, out string strError)
		{
			bool b = cNKICard.CheckPIN(strCardName, strCardPin, out strError);

			// Success is decided by a non-empty strError, not by the return value. This relies on
			// the backend always setting strError to a string, never null; a null value would
			// throw here. Subscribers are called on the caller's thread, and an exception they
			// throw reaches the caller.
			if (strError.Length > 0 && d != null)
			{
				d( strError );
			}
		
			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키를 연다.(USB 암호키 사용 시작)
		/// </summary>
		/// <param name="strCardName">리더의 이름</param>
		/// <param name="strCardPin">PIN CODE</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>열려진 USB 암호키의 핸들</returns>
		public uint NKISessionStart(string strCardName, string strCardPin, out string strError)
		{
			uint n = cNKICard.NKISessionStart(strCardName, strCardPin, out strError);

			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return n;
		}

		/// <summary>
		/// 열려진 USB 암호키를 닫는다.(USB 암호키 사용 종료)
		/// </summary>
		/// <param name="hNki">열려진 USB 암호키의 핸들</param>
		/// <returns>성공하면 true를 반환한다.</returns>
		public bool NKISessionEnd(uint hNki)
		{
			return cNKICard.NKISessionEnd(hNki);
		}

		/// <summary>
		///  USB 암호키로부터 인증서를 읽는다.(PKCS #11의 C_GetAttributeValue)
		/// </summary>
		/// <param name="nCertNo">CertNo</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>암호키에 저장되어 있는 인증서 Object</returns>
		public System.Security.Cryptography.X509Certificates.X509Certificate2 GetSertFromNKI(byte nCertNo, out string strError)
		{
			System.Security.Cryptography.X509Certificates.X509Certificate2 crt = cNKICard.GetSertFromNKI(nCertNo, out strError);
		
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return crt;
		}

		/// <summary>
		/// USB 암호키로부터 Raw Certificate를 읽는다.(PKCS #11의 C_GetAttributeValue)
		/// </summary>
		/// <param name="nCertNo">CertNo</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>암호키에 저장되어 있는 인증서 Raw</returns>
		public byte[] GetSertRawFromNKI(byte nCertNo, out string strError)
		{
			byte[] b = cNKICard.GetSertRawFromNKI(nCertNo, out strError);
		
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키에 Data를 서명한다.
		/// </summary>
		/// <param name="rawData">서명할 Raw Data</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>서명된 Data</returns>
		public byte[] SignData(byte[] rawData, out string strError)
		{
			byte[] b = cNKICard.SignData(rawData, out strError);

			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키에 Data를 서명한다.
		/// </summary>
		/// <param name="hNki">열려진 USB 암호키의 핸들</param>
		/// <param name="rawData">서명할 Raw Data</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>서명된 Data</returns>
		public byte[] SignData(uint hNki, byte[] rawData, out string strError)
		{
			byte[] b = cNKICard.SignData(hNki, rawData, out strError);

			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키에 서명된 ㅣ서명을 검증한다.
		/// </summary>
		/// <param name="rawData">서명된 Raw Data</param>
		/// <param name="rawSign">서명된 결과 Raw Data</param>
		/// <returns>서명된 검증 결과(true/false)</returns>
		public bool CheckSignature(byte[] rawData, byte[] rawSign)
		{ 
			// This overload has no error output and never raises evtProcessError.
			return cNKICard.CheckSignature(rawData, rawSign);
		}

		/// <summary>
		/// 지정된 USB 암호키에 서명된 ㅣ서명을 검증한다.
		/// </summary>
		/// <param name="rawData">서명된 Raw Data</param>
		/// <param name="rawSign">서명된 결과 Raw Data</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>서명된 검증 결과(true/false)</returns>
		public bool CheckSignature(byte[] rawData, byte[] rawSign, out string strError)
		{
			bool b = cNKICard.CheckSignature(rawData, rawSign, out strError);
			
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키로부터 Public Key를 구한다.
		/// </summary>
		/// <param name="strError">오류 메시지</param>
		/// <returns>Public Key Raw Data</returns>
		public byte[] GetPublicKey(out string strError)
		{
			byte[] b = cNKICard.GetPublicKey(out strError);
			
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 현재 USB 암호키 인증서의 유효성을 검증한다.
		/// </summary>
		/// <param name="strError">오류 메시지</param>
		/// <returns></returns>
		public bool CheckCertificate(out string strError)
		{
			bool b = cNKICard.CheckCertificate(out strError);
			
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키의 정보를 구한다.
		/// </summary>
		/// <param name="strError">오류 메시지</param>
		/// <returns></returns>
		public bool GetNKIInfo(out string strError)
		{
			bool b = cNKICard.GetNKIInfo(out strError);
			
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키를 이용하여 세션 키를 생성한다.
		/// </summary>
		/// <param name="rawPublicKeyB">B쪽의 Public Key</param>
		/// <param name="rawMessageForB">B쪽의 Message</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>생성된 Session Key 정보</returns>
		public byte[] GenerateSessionKeyA(byte[] rawPublicKeyB, out byte[] rawMessageForB, out string strError)
		{
			// rawMessageForB is produced here on side A and must be passed unchanged to
			// GenerateSessionKeyB on side B, together with A's public key.
			byte[] b = cNKICard.GenerateSessionKeyA(rawPublicKeyB, out rawMessageForB, out strError);
			
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 지정된 USB 암호키를 이용하여 세션 키를 생성한다.
		/// </summary>
		/// <param name="rawPublicKeyA">A쪽의 Public Key</param>
		/// <param name="rawMessageForB">A쪽의 Message</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>생성된 Session Key 정보</returns>
		public byte[] GenerateSessionKeyB(byte[] rawPublicKeyA, byte[] rawMessageForB, out string strError)
		{
			byte[] b = cNKICard.GenerateSessionKeyB(rawPublicKeyA, rawMessageForB, out strError);
			
			if (strError.Length > 0 && d != null)
			{				
				d( strError );
			}

			return b;
		}

		/// <summary>
		/// 열려진 USB 암호키에 있는 Public Key의 포인터를 구한다.
		/// </summary>
		/// <returns></returns>
		public byte[] FindPublicKey()
		{ 
			// No error reporting. The result comes straight from the backend.
			return cNKICard.FindPublicKey();
		}

		/// <summary>
		/// 지정된 USB 암호키를 연다.(USB 암호키 사용 시작)
		/// </summary>
		/// <param name="strCardName">리더의 이름</param>
		/// <param name="strPIN">PIN CODE</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>열려진 USB 암호키의 핸들</returns>
		public uint SessionStart(string strCardName, string strPIN, out string strError)
		{
			// Unlike NKISessionStart, this does not raise evtProcessError. Callers must check
			// strError themselves.
			return cNKICard.NKISessionStart(strCardName, strPIN, out strError);
		}

		/// <summary>
		/// 열려진 USB 암호키를 닫는다.(USB 암호키 사용 종료)
		/// </summary>
		/// <param name="hNki">열려진 USB 암호키의 핸들</param>
		/// <returns>성공하면 true를 반환한다.</returns>
		public bool SessionEnd(uint hNki)
		{ 
			// Same backend call as NKISessionEnd. There is no error output, so failure shows only
			// in the return value.
			return cNKICard.NKISessionEnd(hNki);
		}

		/// <summary>
		/// 지정된 USB 암호키로부터 Public Key를 구한다
		/// </summary>
		/// <param name="hNki">열려진 USB 암호키의 핸들</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>IC 카드 Public Key, 0x30 0x5C 0x30 0x0D ~ </returns>
		public byte[] GetPublicKey(uint hNki, out string strError)
		{ 
			// Forwards directly, so errors are not reported to subscribers, unlike the overload
			// without a handle.
			return cNKICard.GetPublicKey(hNki, out strError);
		}

		/// <summary>
		/// 지정된 USB 암호키로부터 인증서를 읽는다.
		/// </summary>
		/// <param name="hNki">열려진 USB 암호키의 핸들</param>
		/// <param name="nCertNo">CertNO</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns>X509Certificate2UA Object</returns>
		public X509UA.X509Certificate2UA GetX509Cert(uint hNki, byte nCertNo, out string strError)
		{

			// Exceptions from the backend are turned into strError and a null return, and they are
			// not reported to subscribers. The argument order changes here: the backend takes
			// nCertNo first and the handle second.
			try
			{
				strError=string.Empty;
				return cNKICard.GetX509Cert(nCertNo, hNki);
			}
			catch (Exception ex)
			{
				strError=ex.Message;
				return null;
			}
		}

		/// <summary>
		/// 지정된 USB 암호키를 Initialize 시킨다.
		/// </summary>
		/// <param name="hNki">열려진 USB 암호키의 핸들</param>
		/// <param name="strCardName">리더의 이름</param>
		/// <param name="strPIN">PIN CODE</param>
		/// <param name="strError">오류 메시지</param>
		/// <returns></returns>
		public bool Init(uint hNki, string strCardName, string strPIN, out string strError)
		{
			// Forwards directly, so errors appear only in strError and are not sent to
			// subscribers.
			return cNKICard.Init(hNki, strCardName, strPIN, out strError);
		}

        /// <summary>
        /// Forwards directly with no event reporting.
        /// </summary>
        public bool CheckCertificate(System.Security.Cryptography.X509Certificates.X509Certificate2 crtX509, out string strError)
		{
			return cNKICard.CheckCertificate(crtX509, out strError);
		}

        /// <summary>
        /// Forwards to the backend method spelled CheckDiviceType.
        /// </summary>
        public bool CheckDeviceType(string strCardName, out string strError)
		{
			return cNKICard.CheckDiviceType(strCardName, out strError);
		}

		/// <summary>
		/// strError is cleared before the call, so it is empty on success and holds the exception
		/// message on failure, when the result is null.
		/// </summary>
		public byte[] GetHash(uint hNki, byte[] data, out string strError)
		{
			strError = string.Empty;
			try
			{
				return cNKICard.GetHash(hNki, data);
			}
			catch (Exception ex)
			{
				strError = ex.Message;
				return null;
			}
		}

		/// <summary>
		/// Nested holder for the singleton. The empty static constructor stops the type being
		/// marked beforefieldinit, so the instance is created on the first access to Instance
		/// rather than at an earlier point the runtime chooses.
		/// </summary>
		class GetInsatnce
		{
			static GetInsatnce() { }
			internal static readonly NKICard instance = new NKICard();
		}
	}

	public delegate byte[] GetPublicKeyDelegate();

	/// <summary>
	/// Field offsets are explicit and unpadded: uid sits at offset 1 and state at 13, so this
	/// layout must match the native block byte for byte. Reordering fields or switching to
	/// Sequential layout would insert alignment padding and shift every later field. Size is fixed
	/// at 48, which is the last int at offset 44 plus 4 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size=48)]
	public struct NKIinfo
	{
		[FieldOffset(0)]  public byte nkiclass;
		[FieldOffset(1)]  public long uid;
		[FieldOffset(9)]  public byte OIDcipher;
		[FieldOffset(10)] public byte OIDhash;
		[FieldOffset(11)] public byte OIDsign;
		[FieldOffset(12)] public byte OIDrng;
		[FieldOffset(13)] public ushort state;
		[FieldOffset(15)] public byte modes;
		[FieldOffset(16)] public int skeysize;
		[FieldOffset(20)] public int syncsize;
		[FieldOffset(24)] public int privkeysize;
		[FieldOffset(28)] public int pubkeysize;
		[FieldOffset(32)] public int macsize;
		[FieldOffset(36)] public int hashivsize;
		[FieldOffset(40)] public int hashsize;
		[FieldOffset(44)] public int dssize;
	}
}
