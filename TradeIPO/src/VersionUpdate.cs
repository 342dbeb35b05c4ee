/*
 * Serializable notice of a needed client update that carries a fixed user message, a web page, an
 * archive file name and a comparison flag.
 */
using System;
using X509Server;

namespace TradeIPO
{
    [Serializable]
    public class VersionUpdate
    {
        public VersionUpdate(string httpPage, string zipFile, bool IsNeedCompare)
        {
            // Field initializers run before this body, so this fixed text replaces the empty
            // default and does not use httpPage or zipFile.
            Message = "\nДля работы с Терминалом IPO скачайте"
                    + "\nНОВУЮ версию на сайте ФБ \"Горизонт\""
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
