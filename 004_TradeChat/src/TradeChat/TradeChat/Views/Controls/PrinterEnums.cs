namespace TradeChat.Views.Controls
{
    /// <summary>
    /// 标签打印内容（与打印设置 PrintSetting.TagComment 的取值一致）
    /// </summary>
    public enum LabelPrintEnum
    {
        //商品名称+条形码
        Name = 1,
        //商品名称+商品价格+条形码
        NameAndPrice = 2,
        //店铺名称+商品名称+商品价格+条形码
        ProductName = 3,
    }

    /// <summary>
    /// 打印机（Galrobex 打印服务返回的状态值）
    /// </summary>
    public class Printer
    {
        /// <summary>
        /// 端口连接状态 GetPrinterConnectStatus
        /// </summary>
        public enum ConnectionState
        {
            NONE = 0,
            LISTEN = 1,
            CONNECTING = 2,
            CONNECTED = 3,
            INVALID_PRINTER = 4,
            VALID_PRINTER = 5,
        }

        /// <summary>
        /// 打印机指令类型 GetPrinterCommandType：票据(ESC)/标签
        /// </summary>
        public enum LanguageEnum
        {
            ESC = 0,
            ZPL = 1,
        }
    }

    /// <summary>
    /// 打印机连接状态（GetPrinterConnectionStatus 的返回值）
    /// </summary>
    public static class PrinterConnectionStatus
    {
        public const int NONE = (int)Printer.ConnectionState.NONE;
        public const int CONNECTING = (int)Printer.ConnectionState.CONNECTING;
        public const int CONNECTED = (int)Printer.ConnectionState.CONNECTED;
    }

    /// <summary>
    /// 打印机指令类型（GetPrinterCommandType 的返回值）：ESC 票据，TSC 标签
    /// </summary>
    public static class PrinterCommandType
    {
        public const int ESC = (int)Printer.LanguageEnum.ESC;
        public const int TSC = (int)Printer.LanguageEnum.ZPL;
    }
}
