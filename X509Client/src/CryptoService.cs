/*
 * Keeps one session's symmetric Key and IV in static fields, fills them from a session key the
 * card produces, and packs or unpacks messages with them through CSecure. Signing goes through the
 * card's SignData and checking through its CheckSignature. PrepareAutData opens a card session,
 * reads the public key and certificate, and closes the session. InitCryptoParam then fills Key and
 * IV, which PackMessage and ExtractMessage read afterwards. InitCardList supplies the card names
 * the other methods take, and all state is static and shared by every caller.
 */
using System;
using System.Security.Cryptography.X509Certificates; //StoreName


using System.Diagnostics; //Trace
using X509UA;
using Secure;

namespace X509Client 
{

public static class CryptoService 
{
  /// <summary>
  /// Symmetric key passed to every CSecure pack and extract call; its 32-byte length caps how many
  /// session-key bytes are copied in.
  /// </summary>
  static private byte[] Key = new byte[32];
  /// <summary>
  /// Its 16-byte length caps how many session-key bytes InitCryptoParam writes here.
  /// </summary>
  static private byte[] IV = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 
        10, 11, 12, 13, 14, 15, 16 };
  static public byte[] PublicKey = null;
  /// <summary>
  /// Struct for Save criptoparameters of First session
  /// </summary>
  static private byte[] SessionKey = new byte[256];
  /// <summary>
  /// Set only when PrepareAutData gets a certificate that passes CheckCertificate; a later failed
  /// call leaves the previous value in place.
  /// </summary>
  static public X509Certificate2UA x509Cert = null;

  /// <summary>
  /// Returns false with strError set when the card gives no session key or throws; on success Key,
  /// IV and SessionKey hold leading bytes of the new key.
  /// </summary>
  public static bool InitCryptoParam(byte[] rawPublicKey, byte[] rawMsgForCli,
        out string strError
        ) 
  {
    strError = string.Empty;
    byte[] rawGenSsnKey = null;
                
    try 
    {
      rawGenSsnKey = NKICard.Instance.GenerateSessionKeyB(rawPublicKey, rawMsgForCli, out strError
                     );
      if (rawGenSsnKey == null) 
      {
        return false;
      }
                
      // Each copy takes leading bytes up to the destination's length, so a long key is cut and a
      // short one overwrites only its own length: for a 20-byte key, Key bytes 0 to 19 change,
      // bytes 20 to 31 keep earlier values, and all 16 IV bytes are replaced.
      System.Buffer.BlockCopy(rawGenSsnKey, 0, SessionKey, 0, 
                Math.Min(rawGenSsnKey.Length, SessionKey.Length));

      System.Buffer.BlockCopy(rawGenSsnKey, 0,
                Key, 0, Math.Min(rawGenSsnKey.Length, Key.Length));
      System.Buffer.BlockCopy(rawGenSsnKey, 0,
                IV, 0, Math.Min(rawGenSsnKey.Length, IV.Length));

    } 
    catch (Exception e) 
    {
      strError = "Инициализация криптопараметров сессии\n" + e.Message;
      return false;
    }

    return true;
  }

  /// <summary>
  /// Подготовка нужной информации из файла НКИ
  /// </summary>
  public static bool PrepareAutData(string strCardName, string strCardPin, 
        out byte[] rawPublicKey, out string strArmID, out string strError) 
  {

    // Outputs start empty so every early exit returns defined values; strError ends up holding
    // whatever the last card call wrote.
    rawPublicKey = null;
    strArmID = string.Empty;
    strError = string.Empty;
    bool bResult = false;
    
    try 
    {
      // проверяем тип устройства
      if (NKICard.Instance.CheckDeviceType(strCardName, out strError)) 
      {
        uint hSession = NKICard.Instance.SessionStart(strCardName, strCardPin, out strError);
        if (hSession > 0) 
        {
          //Init keys from device
          if (NKICard.Instance.Init(hSession, strCardName, strCardPin, out strError)) 
          {
            rawPublicKey = NKICard.Instance.GetPublicKey(hSession, out strError);
            // rawPublicKey keeps this value even if the certificate step below fails and the
            // method returns false.
            if (rawPublicKey != null) 
            {
              X509Certificate2UA certificate = NKICard.Instance.GetX509Cert(hSession, 1 /* AKEY */, out strError);
              // The cast to object makes this a plain reference test, bypassing any == operator
              // the certificate type defines.
              if((object)certificate != null && NKICard.Instance.CheckCertificate( 
                certificate, out strError)) 
              {
                  bResult = true;
                  x509Cert = certificate;
              }
            }
          }
          // Reached for every nonzero handle, whether the Init, key or certificate steps succeeded
          // or not.
          NKICard.Instance.SessionEnd(hSession);
        }
      }

      return bResult;
    }
    catch (Exception e) 
    {
      strError = e.Message;
      return false;
    }
  }


  /// <summary>
  /// Pack given object, with sign if bUseSign is set
  /// </summary>
  public static byte[] PackMessage(Object obj, bool bUseSign) 
  {
    
    if (obj == null) 
    {
      return null;
    }

    // Unsigned packing needs no card; signed packing calls the card through SignData, and this
    // overload drops its error text.
    if(!bUseSign)
        return CSecure.PackMsg(obj, Key, IV);

    string strError = string.Empty;
    return CSecure.PackSignMsg(obj, Key, IV, SignData, ref strError);
  }


  /// <summary>
  /// Pack given object, with sign if bUseSign is set
  /// </summary>
  /// <param name="obj">object</param>
  public static byte[] PackMessage(Object obj,bool bUseSign, out string strError) 
  {
    strError = string.Empty;
    if (obj == null) 
    {
      return null;
    }

    if (!bUseSign)
        return CSecure.PackMsg(obj, Key, IV);

    return CSecure.PackSignMsg(obj, Key, IV, SignData, ref strError);
  }


  /// <summary>
  /// Extract Object with sign check
  /// </summary>
  public static Object ExtractMessage(byte[] rawMessage, bool bUseSign) 
  {
    if (!bUseSign) 
    {
      return CSecure.ExtractMsg(rawMessage, Key, IV);
    }

    byte[] rawSign = null;
    byte[] rawExtractMsg = null; 
    return ExtractMessage(rawMessage, out rawExtractMsg, out rawSign, bUseSign);
  }


  /// <summary>
  /// Extract Object + byte[] extract message + byte[] corresponding sign
  /// With sign check
  /// </summary>
  public static Object ExtractMessage(byte[] rawMessage, 
        out byte[] rawExtractMsg, out byte[] rawSign, bool bUseSign)
  {
    rawSign = null;
    rawExtractMsg = null;
    if (rawMessage == null) 
    {
      return null;
    }

    try 
    {
      // This call always takes the signed path, whatever bUseSign says, with signatures checked
      // through the card's CheckSignature.
      return CSecure.ExtractSignMsg(rawMessage, ref rawSign, ref rawExtractMsg, Key, IV,
                CheckSign);
    } catch(Exception e)
    {
      // Failures are traced and turned into null, so the return value alone can't tell a failed
      // check from a null input.
      Trace.WriteLine(e.Message);
      return null;
    }
  }


  //Device
  //delegate of MAC compute/
  private static SignDataDelegate SignData = new SignDataDelegate(NKICard.Instance.SignData);
  //delegate of certificate check/
  private static CheckSignDelegate CheckSign = new CheckSignDelegate(NKICard.Instance.CheckSignature);
  //delegate of certificate check CheckSignWithMsg/
  private static CheckSignWithMsgDelegate CheckSignWithMsg = new CheckSignWithMsgDelegate(NKICard.Instance.CheckSignature);

  public static System.Collections.Generic.List<System.Text.StringBuilder> InitCardList(out string strError) 
  {
    strError = string.Empty;
    try 
    {
      System.Collections.Generic.List<System.Text.StringBuilder> ListCard = NKICard.Instance.EnumCards(out strError);

      // Only a non-empty list is returned; an empty list and a null list both give null, and the
      // null case appends the library's own error text after the reader message.
      if (ListCard != null) 
      {
        if (ListCard.Count <= 0) 
        {
          strError = "Проверьте КардРидер (или наличие карточки) !!!" +
                      "\nНет ответа от КардРидера.";
          return null;
        }
      } 
      else 
      {
        strError = "Проверьте КардРидер !!!" +
                    "\nНет ответа от КардРидера." +
                    "\n" + strError;
        return null;
      }
      return ListCard;
    } 
    catch (Exception e) 
    {
      strError = "Проверьте КардРидер !!!\n" + e.Message;
        return null;
    }
  }

}

}
