/*
 * Software key card for demo mode. It offers a single card named Demo whose certificate and RSA
 * private key come from a PKCS#12 resource embedded in the assembly, opened with the PIN as its
 * password. Each started session loads the file anew and stores the certificate under a fresh
 * handle. The read, sign and decrypt overrides look the certificate up by that handle and use its
 * private key, and ending a session removes the handle.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

using X509UA;

namespace X509Client
{
	/// <summary>
	/// Демонстрационный программный НКИ: сертификат Demo с закрытым ключом в файле PKCS#12,
	/// который поставляется с библиотекой; PIN носителя - пароль файла.
	/// </summary>
	public class NKICadrDemo : NKICardBase
	{
		const string strDemoCard = "Demo";
		/// <summary>
		/// Open sessions keyed by handle. The lock on this dictionary also guards nLastSession.
		/// </summary>
		readonly Dictionary<uint, X509Certificate2> sessions = new Dictionary<uint, X509Certificate2>();
		uint nLastSession = 0;

		public NKICadrDemo(string strCardName, string strCardPin)
			: base(strCardName, strCardPin, NKITypes.PassiveFile)
		{
		}

		public override List<StringBuilder> EnumCards(out string strError)
		{
			strError = string.Empty;
			return new List<StringBuilder>(new StringBuilder[] { new StringBuilder(strDemoCard) });
		}

		public override uint NKISessionStart(string strCardName, string strCardPin, out string strError)
		{
			strError = string.Empty;
			X509Certificate2 cert;
			try
			{
				using (Stream s = typeof(NKICadrDemo).Assembly.GetManifestResourceStream("X509Client.Demo.pfx"))
				{
					byte[] rawPfx = new byte[s.Length];
					s.Read(rawPfx, 0, rawPfx.Length);
					// A wrong PIN makes the PKCS#12 load throw CryptographicException, which is
					// reported as a corrupted card or password with handle 0.
					cert = new X509Certificate2(rawPfx, strCardPin, X509KeyStorageFlags.Exportable);
				}
			}
			catch (CryptographicException)
			{
				strError = NKIErrorCodes.GetError(NKIErrorCodes.nkiCorruptedNKIorPassw);
				return 0;
			}
			lock (sessions)
			{
				// Pre-increment makes the first handle 1 and the next 2, so 0 never names a
				// session and can signal failure.
				sessions[++nLastSession] = cert;
				return nLastSession;
			}
		}

		public override bool NKISessionEnd(uint hNki)
		{
			lock (sessions)
				return sessions.Remove(hNki);
		}

		protected override byte[] ReadCertificate(uint hNki)
		{
			return Session(hNki).RawData;
		}

		protected override byte[] ReadPublicKey(uint hNki)
		{
			// Only the public part is exported and encoded as SubjectPublicKeyInfo, the same
			// format the token card produces.
			return PublicKeyInfo.Encode(Key(hNki).ExportParameters(false));
		}

		protected override byte[] Sign(uint hNki, byte[] rawData)
		{
			// SHA-256 with PKCS#1 v1.5 padding, which is what CheckSignature verifies.
			return Key(hNki).SignData(rawData, "SHA256");
		}

		protected override byte[] Decrypt(uint hNki, byte[] rawData)
		{
			// false selects PKCS#1 v1.5 padding, matching the encryption used when the session key
			// is made.
			return Key(hNki).Decrypt(rawData, false);
		}

		X509Certificate2 Session(uint hNki)
		{
			lock (sessions)
			{
				// An unknown handle throws. InSession in the base class catches this and turns it
				// into strError.
				if (!sessions.ContainsKey(hNki))
					throw new InvalidOperationException(NKIErrorCodes.GetError(NKIErrorCodes.nkiInvalidContext));
				return sessions[hNki];
			}
		}

		RSACryptoServiceProvider Key(uint hNki)
		{
			return (RSACryptoServiceProvider)Session(hNki).PrivateKey;
		}
	}
}
