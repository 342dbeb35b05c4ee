/*
 * Defines byte constants for carrier types and for status codes from the card library, and maps a
 * status code to a message. GetError is a pure switch over the NKIErrorCodes constants. Codes with
 * no constant fall to a default branch that reads a run of codes as PIN retry counts and otherwise
 * returns one generic message. GetError keeps no state and calls no other code.
 */
using System.Security.Cryptography;//SHA1
using System.Security.Cryptography.X509Certificates; //X509Certificate2
using System.Reflection;  //Methogd.info

using X509UA;

namespace X509Client 
{
  /// <summary>
  /// классы типов НКИ, используемые в библиотеке
  /// </summary>
  public static class NKITypes 
  {
    /// <summary>
    /// These are static fields, not const, so they can't serve as case labels and can be reassigned
    /// at run time.
    /// </summary>
    public static byte NoUse = 0;
    public static byte PassiveFile = 1;
    public static byte PassiveCard = 2;
    public static byte ActiveCard = 3;
    public static byte HSM = 4;
    public static byte Author = 0x80;
    public static byte Unknown = 0xff;
  }

  /// <summary>
  /// коды возможных ошибок
  /// </summary>
  public static class NKIErrorCodes 
  {
    /// <summary>
    /// Values are grouped by range; this first group, 0 to 4, reports context and connection state.
    /// </summary>
    public const byte nkiOK = 0;
    public const byte nkiInvalidContext = 1;
    public const byte nkiTypeNotSupported = 2;
    public const byte nkiNotConnected = 3;
    public const byte nkiAlreadyUsed = 4;
    /// <summary>
    /// 0x20 to 0x27 cover carrier damage, unsupported version, lost connection, blocking, access
    /// conditions and PIN state.
    /// </summary>
    public const byte nkiCorruptedNKI = 0x20;	
    public const byte nkiCorruptedNKIorPassw = 0x21;
    public const byte nkiUnsupportedVersion = 0x22;
    public const byte nkiConnectionAborted = 0x23;
    public const byte nkiBlocked = 0x24;
    public const byte nkiInvalidAccess = 0x25;	
    public const byte nkiDeviceNotInitialized = 0x26;
    public const byte nkiPinRequired = 0x27;

    /// <summary>
    /// 0x30 to 0x37 cover unsupported cipher, hash, signature or mode, and range, key state,
    /// initialisation or data length errors in an operation.
    /// </summary>
    public const byte nkiUnsupportedCipher = 0x30;
    public const byte nkiUnsupportedHash = 0x31;
    public const byte nkiUnsupportedDSign = 0x32;
    public const byte nkiUnsupportedMode = 0x33;
    public const byte nkiOutOfRange = 0x34;
    public const byte nkiInvalidKeyState = 0x35;
    public const byte nkiOperationNotInitialized = 0x36;
    public const byte nkiDataLenError = 0x37;

    /// <summary>
    /// 0x60 to 0x64 report missing, already loaded, mismatched or incorrect keys.
    /// </summary>
    public const byte nkiPrivateKeyIsAbsent = 0x60;	
    public const byte nkiKeyAlreadyLoaded = 0x61;	
    public const byte nkiKeyIsAbsent = 0x62;	
    public const byte nkiKeysMismatch = 0x63;	
    public const byte nkiIncorrectKey = 0x64;	

    /// <summary>
    /// 0x68 and 0x69 concern tokens; 0x69 is the one message without a leading space.
    /// </summary>
    public const byte nkiInvalidToken = 0x68;
    public const byte nkiTokenProtectedWithSign = 0x69;

    /// <summary>
    /// 0x70 to 0x72 report a certificate that is absent, not loaded or packed in an unknown way.
    /// </summary>
    public const byte nkiCertIsAbsent = 0x70;	
    public const byte nkiCertNotLoaded = 0x71;	
    public const byte nkiCertNotRecognized = 0x72;

    /// <summary>
    /// 0x80 and 0x81 are integrity failures (MAC and signature); 0x90 and 0x91 are space and buffer
    /// size.
    /// </summary>
    public const byte nkiInvalidMAC = 0x80;
    public const byte nkiInvalidSign = 0x81;
    public const byte nkiNotEnoughSpace = 0x90;
    public const byte nkiBufferTooSmall = 0x91;

    /// <summary>
    /// 0xD0 to 0xD8 report failures of the separate service and its shared-memory and interprocess
    /// link.
    /// </summary>
    public const byte nkiServiceNotLoaded = 0xD0;
    public const byte nkiMsgCrcError = 0xD1;
    public const byte nkiServiceError = 0xD2;
    public const byte nkiInvalidFunctionName = 0xD3;
    public const byte nkiSharedMemoryError = 0xD4;
    public const byte nkiInterconnectionFail = 0xD5;
    public const byte nkiServiceTimeOut = 0xD6;
    public const byte nkiInitMemoryError = 0xD7;
    public const byte nkiServiceFail = 0xD8;

    /// <summary>
    /// 0xFA to 0xFF are generic failures; values between 0xD8 and 0xFA have no constant, and
    /// GetError reads 0xE1 to 0xE9 among them as PIN retry counts.
    /// </summary>
    public const byte nkiObsoletedFunction = 0xFA;
    public const byte nkiArgumentsBad = 0xFB;
    public const byte nkiFunctionNotSupported = 0xFC;
    public const byte nkiIOError = 0xFD;
    public const byte nkiCryptoLibError = 0xFE;
    public const byte nkiFail = 0xFF;

        /// <summary>
        /// Returns a message for every byte and never null: each named code has its own text, and
        /// the default branch covers the rest.
        /// </summary>
        public static string GetError(byte nErrorCode)
        {
            // Case labels can use these members because they are const; the NKITypes fields could
            // not be used this way.
            switch (nErrorCode)
            {
                // Most messages begin with a space, so they read correctly when appended straight
                // after other text.
                case nkiOK:
                    return " успішне завершення";
                case nkiInvalidContext:
                    return " невірний контекст";
                case nkiTypeNotSupported:
                    return " такий тип НКІ не підтримується";
                case nkiNotConnected:
                    return " НКІ не був підключений";
                case nkiAlreadyUsed:
                    return " Контекст вже використовується в інших цілях";

                case nkiCorruptedNKI:
                    return " носій пошкоджений";

                case nkiCorruptedNKIorPassw:
                    return " носій пошкоджений або вказаний некоректний пароль";

                case nkiUnsupportedVersion:
                    return " версія носія не підтримується.";

                case nkiConnectionAborted:
                    return " відбувся обрив з'єднання";

                case nkiBlocked:
                    return " НКІ блокований";

                case nkiInvalidAccess:
                    return " незадовільні умови доступу";

                case nkiDeviceNotInitialized:
                    return " пристрій не ініціалізовано";

                case nkiPinRequired:
                    return " потрібно ввести пін-код";

                case nkiUnsupportedCipher:
                    return " шифратор не підтримується";

                case nkiUnsupportedHash:
                    return " геш-функція не підтримується";

                case nkiUnsupportedDSign:
                    return " ЕЦП не підтримується";

                case nkiUnsupportedMode:
                    return " режим шифратора не підтримується";

                case nkiOutOfRange:
                    return " вихід за межі рангу (при пошуку сертифікатів)";

                case nkiInvalidKeyState:
                    return " неприпустимий стан ключа";

                case nkiOperationNotInitialized:
                    return " операція не ініціалізована";

                case nkiDataLenError:
                    return " помилка довжини даних";

                case nkiPrivateKeyIsAbsent:
                    return " відсутній секретний ключ";

                case nkiKeyAlreadyLoaded:
                    return " ключ вже завантажений";

                case nkiKeyIsAbsent:
                    return " відсутній запрошуваний ключ";

                case nkiKeysMismatch:
                    return " відкритий і секретний ключі не відповідають один одному";

                case nkiIncorrectKey:
                    return " некоректний ключ";

                case nkiInvalidToken:
                    return " невірний токен";

                case nkiTokenProtectedWithSign:
                    return "токен захищений підписом (а не МАС)";

                case nkiCertIsAbsent:
                    return " відсутній сертифікат";

                case nkiCertNotLoaded:
                    return " сертифікати не завантажені";

                case nkiCertNotRecognized:
                    return " сертифікати упаковані невідомим алгоритмом";

                case nkiInvalidMAC:
                    return " невірний код цілісності";

                case nkiInvalidSign:
                    return " невірний електронний підпис";

                case nkiNotEnoughSpace:
                    return " на НКІ немає місця для виконання операції";

                case nkiBufferTooSmall:
                    return " буфер замалий для завантаження даних";

                case nkiServiceNotLoaded:
                    return " помилка завантаження бібліотеки";
                case nkiMsgCrcError:
                    return " помилка контрольної суми повідомлень NkiService";
                case nkiServiceError:
                    return " помилка роботи функції";
                case nkiInvalidFunctionName:
                    return " невірне ім’я функції";
                case nkiSharedMemoryError:
                    return " помилка роботи роздільної пам’яті";
                case nkiInterconnectionFail:
                    return " помилка міжпроцесної взаємодії";
                case nkiServiceTimeOut:
                    return " час чекання сплив";
                case nkiInitMemoryError:
                    return " помилка ініціалізації роздільної пам’яті";
                case nkiServiceFail:
                    return " помилка роботи служби NkiService";
                case nkiObsoletedFunction:
                    return " дана функція більше не підтримується бібліотекою";
                case nkiArgumentsBad:
                    return " передані некоректні аргументи";
                case nkiFunctionNotSupported:
                    return " функція не може бути виконана на НКІ";
                case nkiIOError:
                    return " помилка вводу/виводу";
                case nkiCryptoLibError:
                    return " відбулася помилка в модулі криптографічних примітивів CRL";
                // nkiFail (0xFF) has its own case, so it never reaches the default branch.
                case nkiFail:
                    return " збій модуля";

                // Reached by any byte with no named constant, such as 0x05, 0xA0 or 0xE3.
                default:
                    // The subtraction runs in int and the cast wraps in the default unchecked
                    // context, so codes below 0xE0 wrap around, e.g. 0x05 gives 0x25 (37); the
                    // first test below rejects those codes, so the wrapped value is never shown.
                    var nTriesCount = (byte)(nErrorCode - 0xE0);
                    // Only 0xE1 to 0xE9 pass: 0xE3 gives 3 tries left and 0xE9 gives 9, while 0xEA
                    // gives 10 and fails the second test and 0xE0 fails the first, so both get the
                    // generic message.
                    if (nErrorCode > 0xE0 && nTriesCount <= 9)
                    {
                        return
                            string.Format(" PIN-код КЗІ невірний. Залишилось спроб  {0}!", nTriesCount);

                    }
                    else
                        return "Помилка засобу КЗИ";
            }
        }
  }
}
