/*
 * Key card backed by a PKCS#11 token through Pkcs11Interop. The module path comes from the
 * NKI_PKCS11 environment variable or a built-in default, and the module is loaded once, on first
 * use. Cards are initialised tokens identified by their trimmed label. A session logs in as user
 * with the PIN and is kept under an increasing handle. Certificate, public key, signing and
 * decryption each find the first object of the needed class in that session and let the token do
 * the work.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using X509UA;

namespace X509Client
{
	/// <summary>
	/// НКИ на токене PKCS#11: ключевая пара RSA и сертификат AKEY на токене, вход по PIN пользователя.
	/// Модуль PKCS#11 задает переменная среды NKI_PKCS11 (по умолчанию SoftHSM2).
	/// </summary>
	public class NKICardCrypto : NKICardBase
	{
		const string strDefaultModule = "/usr/lib/softhsm/libsofthsm2.so";
		readonly Pkcs11InteropFactories factories = new Pkcs11InteropFactories();
		/// <summary>
		/// The lock on this dictionary guards the handle map, nLastSession and the one-time library
		/// load.
		/// </summary>
		readonly Dictionary<uint, ISession> sessions = new Dictionary<uint, ISession>();
		IPkcs11Library library = null;
		uint nLastSession = 0;

		public NKICardCrypto(string strCardName, string strCardPin)
			: base(strCardName, strCardPin, NKITypes.ActiveCard)
		{
		}

		public override List<StringBuilder> EnumCards(out string strError)
		{
			strError = string.Empty;
			try
			{
				List<StringBuilder> lstCards = new List<StringBuilder>();
				foreach (ISlot slot in Tokens())
					lstCards.Add(new StringBuilder(slot.GetTokenInfo().Label.Trim()));
				return lstCards;
			}
			catch (Exception e)
			{
				// Any failure, including a module that fails to load, returns null with
				// nkiServiceNotLoaded plus the exception text.
				strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiServiceNotLoaded) + "\n" + e.Message;
				return null;
			}
		}

		public override uint NKISessionStart(string strCardName, string strCardPin, out string strError)
		{
			strError = string.Empty;
			try
			{
				// An empty card name takes the first initialised token. Otherwise the trimmed
				// label must match exactly.
				ISlot slot = Tokens().Find(delegate(ISlot s) { return strCardName.Length == 0 || s.GetTokenInfo().Label.Trim() == strCardName; });
				if (slot == null)
				{
					strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiNotConnected);
					return 0;
				}
				// A read-only session is enough, since this class only reads objects, signs and
				// decrypts.
				ISession session = slot.OpenSession(SessionType.ReadOnly);
				try
				{
					session.Login(CKU.CKU_USER, strCardPin);
				}
				catch (Pkcs11Exception e)
				{
					// In PKCS#11, login state is shared by all of an application's sessions on a
					// token, so logging in again on the same token returns
					// CKR_USER_ALREADY_LOGGED_IN, which is accepted here.
					if (e.RV != CKR.CKR_USER_ALREADY_LOGGED_IN)
					{
						session.Dispose();
						// The session is closed before a locked PIN is reported as nkiBlocked.
						// Every other login error is reported as a corrupted card or password.
						strError = NKIErrorCodes.GetError(e.RV == CKR.CKR_PIN_LOCKED ? NKIErrorCodes.nkiBlocked : NKIErrorCodes.nkiCorruptedNKIorPassw);
						return 0;
					}
				}
				lock (sessions)
				{
					// The first handle is 1, so 0 remains the failure value.
					sessions[++nLastSession] = session;
					return nLastSession;
				}
			}
			catch (Exception e)
			{
				// Other failures, such as slot or session errors, return 0 with nkiServiceError
				// and the exception text.
				strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiServiceError) + "\n" + e.Message;
				return 0;
			}
		}

		public override bool NKISessionEnd(uint hNki)
		{
			ISession session;
			lock (sessions)
			{
				if (!sessions.TryGetValue(hNki, out session))
					return false;
				// The entry is removed under the lock, but the session is disposed outside it.
				sessions.Remove(hNki);
			}
			session.Dispose();
			return true;
		}

		protected override byte[] ReadCertificate(uint hNki)
		{
			// CKA_VALUE of the first certificate object, which holds the DER certificate.
			return Attributes(hNki, CKO.CKO_CERTIFICATE, CKA.CKA_VALUE)[0].GetValueAsByteArray();
		}

		protected override byte[] ReadPublicKey(uint hNki)
		{
			// The attributes come back in request order: index 0 is the modulus and index 1 is the
			// exponent.
			List<IObjectAttribute> attrs = Attributes(hNki, CKO.CKO_PUBLIC_KEY, CKA.CKA_MODULUS, CKA.CKA_PUBLIC_EXPONENT);
			System.Security.Cryptography.RSAParameters param = new System.Security.Cryptography.RSAParameters();
			param.Modulus = attrs[0].GetValueAsByteArray();
			param.Exponent = attrs[1].GetValueAsByteArray();
			return PublicKeyInfo.Encode(param);
		}

		protected override byte[] Sign(uint hNki, byte[] rawData)
		{
			// CKM_SHA256_RSA_PKCS hashes on the token, so raw data is passed, as with the demo
			// card's SignData.
			return Session(hNki).Sign(factories.MechanismFactory.Create(CKM.CKM_SHA256_RSA_PKCS), Find(hNki, CKO.CKO_PRIVATE_KEY), rawData);
		}

		protected override byte[] Decrypt(uint hNki, byte[] rawData)
		{
			// CKM_RSA_PKCS matches the PKCS#1 v1.5 encryption used for session keys.
			return Session(hNki).Decrypt(factories.MechanismFactory.Create(CKM.CKM_RSA_PKCS), Find(hNki, CKO.CKO_PRIVATE_KEY), rawData);
		}

		// Слоты с инициализированным токеном
		List<ISlot> Tokens()
		{
			lock (sessions)
			{
				if (library == null)
					library = factories.Pkcs11LibraryFactory.LoadPkcs11Library(factories,
						Environment.GetEnvironmentVariable("NKI_PKCS11") ?? strDefaultModule, AppType.MultiThreaded);
			}
			// Only slots holding an initialised token count as cards.
			return library.GetSlotList(SlotsType.WithTokenPresent).FindAll(delegate(ISlot s) { return s.GetTokenInfo().TokenFlags.TokenInitialized; });
		}

		ISession Session(uint hNki)
		{
			lock (sessions)
			{
				if (!sessions.ContainsKey(hNki))
					throw new InvalidOperationException(NKIErrorCodes.GetError(NKIErrorCodes.nkiInvalidContext));
				return sessions[hNki];
			}
		}

		IObjectHandle Find(uint hNki, CKO cko)
		{
			List<IObjectHandle> found = Session(hNki).FindAllObjects(new List<IObjectAttribute> { factories.ObjectAttributeFactory.Create(CKA.CKA_CLASS, cko) });
			// With no match this throws nkiCertIsAbsent for certificates and nkiKeyIsAbsent for
			// any other class. With several matches the first is used.
			if (found.Count == 0)
				throw new InvalidOperationException(NKIErrorCodes.GetError(cko == CKO.CKO_CERTIFICATE ? NKIErrorCodes.nkiCertIsAbsent : NKIErrorCodes.nkiKeyIsAbsent));
			return found[0];
		}

		List<IObjectAttribute> Attributes(uint hNki, CKO cko, params CKA[] attrs)
		{
			return Session(hNki).GetAttributeValue(Find(hNki, cko), new List<CKA>(attrs));
		}
	}
}
