/*
 * Holds a download page, an archive name and a compare flag for a terminal update. The only
 * constructor overwrites Message with one fixed multi-line text, so the empty initializer never
 * survives construction.
 */
using System;

namespace IxdaZo.Trading.OrdersTrading
{
    [Serializable]
    public class VersionUpdate
    {
        public VersionUpdate(string httpPage, string zipFile, bool IsNeedCompare)
        {
            Message = "\nДля работы с Торговым терминалом скачайте"
                    + "\nНОВУЮ версию на сайте ФБ \"Образец\""
                    + "\n";
            this.httpPage = httpPage;
            this.zipFile = zipFile;
            this.IsNeedCompare = IsNeedCompare;
        }
        public string Message = string.Empty;
        public string httpPage = string.Empty;
        public string zipFile = string.Empty;
        public bool IsNeedCompare;
    }
}
