// Namespaces and a static class named by `using` lines of the app (PageSetting, StatisticsPage, ShopInfoPage,
// UpdatePwdPage, PageSales, RegisterPage, AddProductCheckPage, TemplateVIP, PrinterSetPage, BranchManagePage)
// whose contents are not part of the code base: none of those files uses a name from them. They are declared
// here, empty, so that the using lines stand as written.
namespace TradeChat.Model { }
namespace TradeChat.Service { }
namespace TradeChat.DAO { }
namespace TradeChat.API { }
namespace TradeChatSqlite { }
namespace TradeChat.Controls { }
namespace TradeChat.ViewModels { }
namespace TradeChat.Resources { }
namespace TradeChat.Views.Extensions { }
namespace TradeChat.Views.Popup_Style { }

namespace TradeChat.Helper
{
	/// <summary>
	/// 多语言帮助类（AddProductCheckPage 以 using static 引用，未使用其成员）
	/// </summary>
	public static class LanguageHelper
	{
	}
}
