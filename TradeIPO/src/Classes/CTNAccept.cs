using System;

namespace TradeIPO.Classes
{
    /// <summary>
    /// класс для передачи данных об разрешении подписания ТН Продавца (IPO)
    /// </summary>
    [Serializable]
    public class CTNAccept
    {
        /// <summary>
        /// Fields are serialized by name, so both, JouralID included, must keep their spelling.
        /// </summary>
        public bool IsAcceptTN;
        public long JouralID;
    }
}
