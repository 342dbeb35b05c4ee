/*
 * Shared logic for key cards. Derived classes supply card listing, session start and end, and
 * per-session certificate and public-key reads, signing and decryption. On top of these the base
 * builds PIN and device checks, certificate checks, signature verification and session-key
 * exchange. Operations that take no handle run through InSession, which opens a session with the
 * stored card name and PIN, runs one operation and then closes it. The public key read from the
 * card is cached in rawPublicKey and reused by verification, certificate checks and card info.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

using X509UA;

namespace X509Client
{
	/// <summary>
	/// Носитель ключевой информации (НКИ): общая часть программного (Demo) и PKCS#11 носителя.
	/// Закрытый ключ RSA остается на носителе: наследник подписывает и расшифровывает в открытой сессии.
	/// </summary>
	public abstract class NKICardBase
	{
		protected string strCardName;
		protected string strCardPin;
		protected NKIinfo info;
		/// <summary>
		/// Cached DER public key, null until a read succeeds. Once it is set, FindPublicKey no
		/// longer opens a session.
		/// </summary>
		protected byte[] rawPublicKey = null;

		protected NKICardBase(string strCardName, string strCardPin, byte nkiClass)
		{
			this.strCardName = strCardName;
			this.strCardPin = strCardPin;
			info.nkiclass = nkiClass;
		}

		public string CardName
		{
			get { return strCardName; }
		}

		public string CardPin
		{
			get { return strCardPin; }
		}

		public NKIinfo nkiInfo
		{
			get { return info; }
		}

		public byte[] PublicKey
		{
			get { return rawPublicKey; }
		}

		public abstract List<StringBuilder> EnumCards(out string strError);

		// Открывает сессию НКИ по PIN; 0 и strError при ошибке
		public abstract uint NKISessionStart(string strCardName, string strCardPin, out string strError);

		public abstract bool NKISessionEnd(uint hNki);

		// Сертификат AKEY (DER)
		protected abstract byte[] ReadCertificate(uint hNki);

		// Открытый ключ (DER SubjectPublicKeyInfo)
		protected abstract byte[] ReadPublicKey(uint hNki);

		// Подпись RSA PKCS#1 SHA-256 закрытым ключом носителя
		protected abstract byte[] Sign(uint hNki, byte[] rawData);

		// Расшифровка RSA PKCS#1 закрытым ключом носителя
		protected abstract byte[] Decrypt(uint hNki, byte[] rawData);

		/// <summary>
		/// The PIN is checked by opening a session and closing it at once. The name and PIN given
		/// here are not stored.
		/// </summary>
		public bool CheckPIN(string strCardName, string strCardPin, out string strError)
		{
			uint hNki = NKISessionStart(strCardName, strCardPin, out strError);
			if (hNki == 0)
				return false;
			NKISessionEnd(hNki);
			return true;
		}

		public bool CheckDiviceType(string strCardName, out string strError)
		{
			List<StringBuilder> lstCards = EnumCards(out strError);
			// A null list means listing failed, and strError has already been set by EnumCards.
			if (lstCards == null)
				return false;
			// An empty card name accepts whatever cards are present. Otherwise the exact name must
			// be listed.
			if (strCardName.Length == 0 || lstCards.Exists(delegate(StringBuilder sb) { return sb.ToString() == strCardName; }))
				return true;
			strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiTypeNotSupported);
			return false;
		}

		/// <summary>
		/// The key is read in the caller's open session, and the stored name and PIN, which later
		/// InSession calls use, are replaced only if that read succeeds.
		/// </summary>
		public bool Init(uint hNki, string strCardName, string strPIN, out string strError)
		{
			if (GetPublicKey(hNki, out strError) == null)
				return false;
			this.strCardName = strCardName;
			this.strCardPin = strPIN;
			return true;
		}

		public X509Certificate2 GetSertFromNKI(byte nCertNo, out string strError)
		{
			byte[] rawCert = GetSertRawFromNKI(nCertNo, out strError);
			return rawCert == null ? null : new X509Certificate2(rawCert);
		}

		public byte[] GetSertRawFromNKI(byte nCertNo, out string strError)
		{
			return InSession(ReadCertificate, out strError);
		}

		public X509Certificate2UA GetX509Cert(byte nCertNo, uint hNki)
		{
			// Unlike the other readers this one has no catch, so card errors reach the caller as
			// exceptions.
			return new X509Certificate2UA(ReadCertificate(hNki));
		}

		public byte[] SignData(byte[] rawData, out string strError)
		{
			// Opens its own session for this one signature. The overload below instead signs in a
			// session the caller already holds.
			return InSession(delegate(uint hNki) { return Sign(hNki, rawData); }, out strError);
		}

		public byte[] SignData(uint hNki, byte[] rawData, out string strError)
		{
			strError = string.Empty;
			try
			{
				return Sign(hNki, rawData);
			}
			catch (Exception e)
			{
				strError = e.Message;
				return null;
			}
		}

		public bool CheckSignature(byte[] rawData, byte[] rawSign)
		{
			string strError;
			return CheckSignature(rawData, rawSign, out strError);
		}

		// Подпись проверяется открытым ключом носителя
		public bool CheckSignature(byte[] rawData, byte[] rawSign, out string strError)
		{
			strError = string.Empty;
			// This may open a session on the card if no key is cached yet.
			byte[] rawKey = FindPublicKey();
			if (rawKey == null)
			{
				strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiKeyIsAbsent);
				return false;
			}
			using (RSACryptoServiceProvider rsa = PublicKeyInfo.ToRsa(rawKey))
			{
				// Verifying SHA-256 PKCS#1 v1.5 matches what Sign produces, so a signature made by
				// this card verifies here.
				if (rsa.VerifyData(rawData, "SHA256", rawSign))
					return true;
			}
			strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiInvalidSign);
			return false;
		}

		public byte[] GetPublicKey(out string strError)
		{
			// The cache is updated only on success, so a failed read leaves an earlier cached key
			// in place.
			byte[] rawKey = InSession(ReadPublicKey, out strError);
			if (rawKey != null)
				rawPublicKey = rawKey;
			return rawKey;
		}

		public byte[] GetPublicKey(uint hNki, out string strError)
		{
			strError = string.Empty;
			try
			{
				// Reads the key in the given session and caches it in the same step.
				return rawPublicKey = ReadPublicKey(hNki);
			}
			catch (Exception e)
			{
				strError = e.Message;
				return null;
			}
		}

		public byte[] FindPublicKey()
		{
			string strError;
			return rawPublicKey ?? GetPublicKey(out strError);
		}

		public bool CheckCertificate(out string strError)
		{
			// Reads the certificate in a one-shot session. A read failure returns false with that
			// error before any date check.
			X509Certificate2 crtX509 = GetSertFromNKI(1, out strError);
			return crtX509 != null && CheckCertificate(crtX509, out strError);
		}

		// Сертификат действует и выдан на ключ этого носителя
		public bool CheckCertificate(X509Certificate2 crtX509, out string strError)
		{
			strError = string.Empty;
			// NotBefore and NotAfter are in local time, so they are compared with DateTime.Now.
			if (DateTime.Now < crtX509.NotBefore || DateTime.Now > crtX509.NotAfter)
			{
				strError = "Сертифікат не діє з " + crtX509.NotBefore + " по " + crtX509.NotAfter;
				return false;
			}
			byte[] rawKey = FindPublicKey();
			byte[] rawCertKey = new X509Certificate2UA(crtX509).GetPublicKey();
			// A certificate for another key fails with nkiKeysMismatch even when its dates are
			// valid.
			if (!Secure.CSecure.CompareHash(rawKey, rawCertKey))
			{
				strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiKeysMismatch);
				return false;
			}
			return true;
		}

		public bool GetNKIInfo(out string strError)
		{
			byte[] rawKey = FindPublicKey();
			if (rawKey == null)
			{
				strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiKeyIsAbsent);
				return false;
			}
			strError = string.Empty;
			// pubkeysize is the length of the DER encoding, not the key size in bits. skeysize
			// matches the 32-byte session key made below, and hashsize matches the 32-byte SHA-256
			// output.
			info.pubkeysize = rawKey.Length;
			info.skeysize = 32;
			info.syncsize = 16;
			info.hashsize = 32;
			return true;
		}

		// Сторона A: случайный сеансовый ключ, зашифрованный открытым ключом стороны B
		public byte[] GenerateSessionKeyA(byte[] rawPublicKeyB, out byte[] rawMessageForB, out string strError)
		{
			rawMessageForB = null;
			strError = string.Empty;
			try
			{
				// Side A keeps the 32 random bytes in plain form, and only B's public key (PKCS#1
				// v1.5) protects the copy sent to B.
				byte[] rawSessionKey = new byte[32];
				RandomNumberGenerator.Create().GetBytes(rawSessionKey);
				using (RSACryptoServiceProvider rsa = PublicKeyInfo.ToRsa(rawPublicKeyB))
					rawMessageForB = rsa.Encrypt(rawSessionKey, false);
				return rawSessionKey;
			}
			catch (Exception e)
			{
				strError = e.Message;
				return null;
			}
		}

		// Сторона B: сеансовый ключ расшифровывается закрытым ключом носителя
		public byte[] GenerateSessionKeyB(byte[] rawPublicKeyA, byte[] rawMessageForB, out string strError)
		{
			// Runs in a one-shot session. A wrong key or a damaged message gives null with
			// strError.
			return InSession(delegate(uint hNki) { return Decrypt(hNki, rawMessageForB); }, out strError);
		}

		public byte[] GetHash(uint hNki, byte[] data)
		{
			// The hash is computed in software, not on the card.
			return SHA256.Create().ComputeHash(data);
		}

		delegate byte[] NKIOperation(uint hNki);

		// Операция в отдельной сессии с именем и PIN носителя
		byte[] InSession(NKIOperation operation, out string strError)
		{
			// Uses the stored name and PIN, so the constructor or Init must have set the right
			// ones.
			uint hNki = NKISessionStart(strCardName, strCardPin, out strError);
			if (hNki == 0)
				return null;
			try
			{
				return operation(hNki);
			}
			catch (Exception e)
			{
				strError = e.Message;
				return null;
			}
			finally
			{
				// The session is ended on success, on exception and after the return value is
				// computed.
				NKISessionEnd(hNki);
			}
		}
	}
}
