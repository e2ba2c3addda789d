/*
 * Builds the inventory screen in code: a keyword search bar, a horizontal strip of category tabs,
 * a totals bar, a paged product list and a bottom toolbar for select-all, label printing, batch
 * edit, delete and add. Filter, sort, search and refresh actions first rewrite the shared query
 * fields (category, keyword, stock filter, sort field, direction, page) and then start
 * bll.client.GetProductByConditionAsync with all of them, so each request carries the whole
 * current query. The async calls return nothing to this page. The public methods
 * Bind_stack_typenamelist_Type, DeleteAfterRefresh and CallBackPrintSetting take data back into
 * it. One popup, Popup_Main, is reused for every dialog, and each action replaces its content
 * before it is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using System.Linq;
using FormsPopup;
using TradeChat.BLL;
using TradeChat.TCWCFServer;
using TradeChat.Views.Controls;
using TradeChat.Views.CustomTemplate;
using Xamarin.Forms;
using TradeChat.Views.styles;
using Syncfusion.Data.Extensions;
using System.Collections.ObjectModel;
//商品库存页面
namespace TradeChat.Views
{
	public partial class PageInventory : BaseContentPage
	{
		/// <summary>
		/// Assigned as the last constructor step, after all controls exist; every server request on
		/// this page goes through its client.
		/// </summary>
		public InventoryBLL bll;
		/// <summary>
		/// Check state lives on these items: select-all, edit, delete and print all read the
		/// Checked flag of the products in this collection, not the ListView selection.
		/// </summary>
		public ObservableCollection<P_Product> List_Products = new ObservableCollection<P_Product>();
		/// <summary>
		/// One-based page index sent with each product request; every filter, sort, search or
		/// refresh sets it back to 1, and only reaching the last row while scrolling advances it.
		/// </summary>
		int cur_page = 1;
		int page_size = 10;
		string LastProductID;//记录最后一个行的productid，然后滚动的时候分页加载
		/// <summary>
		/// Total used by the paging check: no further page is requested once cur_page * page_size
		/// reaches or passes it. OnAppearing sets it back to 0 when it refreshes.
		/// </summary>
		int product_allcount = 0;
		EnumsOrderby enum_orderby = EnumsOrderby.DateTime;//按时间倒序
		/// <summary>
		/// Sort direction sent with every product request; each assignment on this page sets it to
		/// true.
		/// </summary>
		bool isDesc = true;
		int search_stocks = 1;//查询商品是否为零或者负数:0为零、-1为负数、1为不等于零
		string str_searchcategory = "";
		string str_searchname = "";
		bool isSmallTag = true;//是否打印小标签
		/// <summary>
		/// Label content choice, replaced by the shop's TagComment in CallBackPrintSetting and
		/// passed unchanged to every SendLabelCommand call.
		/// </summary>
		LabelPrintEnum enumLabelPrint = LabelPrintEnum.ProductName;
		/// <summary>
		/// Only the manual-quantity print path sets a value; the refresh in OnAppearing puts it
		/// back to null.
		/// </summary>
		int? PringStoreSet = null;//通过扣库存数方式打印
		bool IsPrintStoreQty = true;//是否打印库存数
		/// <summary>
		/// Shared by the sort menu, delete confirmation, print menu, quantity dialog and printer
		/// prompt; whichever action ran last decides the content, so each caller sets Body and
		/// Footer before Show.
		/// </summary>
		public Popup Popup_Main;
		StackLayout stack_typenamelist;
		ListView lv_search;
		EntryRender entry_search;
		Label lbl_totalpay, lbl_totalcost, lbl_totalcount;
		StackLayout stack_total;
		/// <summary>
		/// Lays out the page top to bottom (search bar, category strip with totals, list, toolbar)
		/// and wires the tap handlers. No data is requested here; the first category and product
		/// requests start in OnAppearing when App.IsRefreshInventory is set.
		/// </summary>
		public PageInventory()
		{
			BackgroundColor = Color.White;
			Popup_Main = new Popup
			{
				BackgroundColor = Color.FromHex("#111111"),
				Opacity = 0.9,
				XPositionRequest = 0.5,//XY轴Request属性目前不设值会适应WH
				YPositionRequest = 0.5,
				ContentWidthRequest = 0.9,
				ContentHeightRequest = 0.6,
			};
			// The handler is empty, so this page adds no behaviour of its own to popup taps.
			Popup_Main.Tapped += (sender, e) =>
			{
			};
			// Registers Popup_Main with this page before any handler can show it.
			PopupPageInitializer bgd = new PopupPageInitializer(this);
			bgd.Add(Popup_Main);

			Grid grid_nav = new Grid
			{
				Margin = new Thickness(0, 5, 0, 0),
				ColumnDefinitions = new ColumnDefinitionCollection() {
						new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Star },
						new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Star },
						new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Star },
						new ColumnDefinition { Width = GridLength.Star },
				},
				RowDefinitions = new RowDefinitionCollection { new RowDefinition { Height = GridLength.Auto } },
				BackgroundColor = Color.FromHex("#333333")
			};
			double Nav_Width = App.ScreenSize.Width;
			//搜索框
			entry_search = new EntryRender
			{
				FontSize = 12,
				Placeholder = "关键字查找",
				PlaceholderColor = Color.White,
				TextColor = Color.White,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Start,
				WidthRequest = (App.ScreenWidth - 100)
			};
			// The search runs when the box loses focus, not on each keystroke; see
			// Entry_search_Unfocused.
			entry_search.Unfocused += Entry_search_Unfocused;
			Image img_qr = new Image
			{
				Source = "pro_code",
				VerticalOptions = LayoutOptions.Center,
				BackgroundColor = Color.Transparent,
				HeightRequest = 20,
				WidthRequest = 20,
			};
			StackLayout stack_searchSerachTypename = new StackLayout
			{
				Padding = 5,
				Margin = new Thickness(10, 5, 10, 5),
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				BackgroundColor = Color.FromHex("#111111"),
				Children = {
						new Image{ WidthRequest=15,HeightRequest=15, Margin=new Thickness(2,0,5,0),HorizontalOptions=LayoutOptions.Center,Source = "a_2_11.png" },
						entry_search
					}
			};
			// Columns 0 to 10 and row 0 to 1: the search stack spans all ten columns of the single
			// row.
			grid_nav.Children.Add(stack_searchSerachTypename, 0, 10, 0, 1);
			//类型
			Label lbl_searchtype = new Label
			{
				Text = " 分类管理",
				FontSize = 12,
				HeightRequest = 30,
				VerticalOptions = LayoutOptions.Center,
				VerticalTextAlignment = TextAlignment.Center,
				Margin = new Thickness(5, 0, 0, 0),
				GestureRecognizers = {
					new TapGestureRecognizer {
						Command=new Command(() => {
							// Taps for which Utils.isFastClick returns true are dropped; the same
							// guard opens most tap handlers on this page.
							if (Utils.isFastClick())
							{
								return;
							}
							//判断是否权限
							if(App.UserInfo.RoleID=="1004")
							{
								// Users whose RoleID is "1004" get a toast and the category
								// management page is not opened.
								CommonFunc.ToastDisplay("当前账号没有操作分类的权限！");
								return;
							}
							Navigation.PushModalAsync(new ProductCategoryManagePage(), false);
						})
					}
				}
			};
			// Holds the category tabs. Bind_stack_typenamelist_Type clears and refills it, and the
			// tab handlers walk its children casting each one to Label, so only Labels may be
			// added here.
			stack_typenamelist = new StackLayout
			{
				Spacing = 1,
				Orientation = StackOrientation.Horizontal
			};
			View v = new ScrollViewRender
			{
				HeightRequest = 40,
				Orientation = ScrollOrientation.Horizontal,
				Content = stack_typenamelist
			};
			Image img_rightarrow = new Image
			{
				Margin = new Thickness(0, 0, 3, 0),
				WidthRequest = 25,
				HeightRequest = 25,
				VerticalOptions = LayoutOptions.Center,
				Source = "Displaymode_1.png",
				GestureRecognizers =
			  {
				  new TapGestureRecognizer{
					  Command=new Command(()=>{
						  if(Utils.isFastClick())
						  {
							  return;
						  }
						// The filter and sort menu is built fresh on every tap and installed as
						// the popup body, with Cancel as the footer.
						StackLayout stack_sift = new StackLayout
						{
							Spacing = 1,
							HeightRequest = 250,
							BackgroundColor = Color.Transparent
						};
						Button btn_zeroStock=new Button{ Text = "库存数为零的商品", Style=MainStyle.BtnFromDown };
						Button btn_minusStock = new Button { Text = "库存数为负的商品",Style=MainStyle.BtnFromDown };
						Button btn_sort_K = new Button { Text = "按库存数量排序↓",Style=MainStyle.BtnFromDown };
					  	Button btn_sort_X = new Button { Text = "按销量排序↓",Style=MainStyle.BtnFromDown };
					  	Button btn_sort_T = new Button { Text = "按商品入库时间↓", Style=MainStyle.BtnFromDown };
						// The two stock filters keep the default newest-first order (DateTime,
						// descending) and change only search_stocks. Like every menu button, they
						// hide the popup first and restart at page 1, keeping the current category
						// and keyword.
						btn_zeroStock.Clicked += (object sender, EventArgs args) =>
						{
									Popup_Main.Hide();
									enum_orderby = EnumsOrderby.DateTime;
									isDesc = true;
									cur_page = 1;
									search_stocks = 0;
									bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
								};
						btn_minusStock.Clicked+= (object sender, EventArgs args) =>
						{
									Popup_Main.Hide();
									enum_orderby = EnumsOrderby.DateTime;
									isDesc = true;
									cur_page = 1;
									search_stocks = -1;
									bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
								};
						// The three sort buttons set search_stocks back to 1, so picking a sort
						// drops a zero or negative stock filter. A zero-stock list cannot be
						// sorted by stock or sales from this menu.
						btn_sort_K.Clicked+= (object sender, EventArgs args) =>
						{
									Popup_Main.Hide();
									enum_orderby = EnumsOrderby.Stocks;
									isDesc = true;
									cur_page = 1;
									search_stocks = 1;
									bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
								};
						btn_sort_X.Clicked += (object sender, EventArgs args) =>
						{
									Popup_Main.Hide();
									enum_orderby = EnumsOrderby.Sales;
									isDesc = true;
									cur_page = 1;
									search_stocks = 1;
									bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
								};
						btn_sort_T.Clicked += (object sender, EventArgs args) =>
						{
									Popup_Main.Hide();
									enum_orderby = EnumsOrderby.DateTime;
									isDesc = true;
									cur_page = 1;
									search_stocks = 1;
									bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
								};
						Button btn_close_baseurl = new Button { Text = "取消",Style=MainStyle.BtnFromDown,Margin=new Thickness(0,10,0,0) };
						btn_close_baseurl.Clicked += (object sender, EventArgs e) => {
							Popup_Main.Hide();
						};
						stack_sift.Children.Add(btn_zeroStock);
						stack_sift.Children.Add(btn_minusStock);
						stack_sift.Children.Add(btn_sort_K);
						stack_sift.Children.Add(btn_sort_X);
						stack_sift.Children.Add(btn_sort_T);
						// Body and Footer are both replaced before Show so nothing from an earlier
						// dialog remains.
						Popup_Main.Body = stack_sift;
						Popup_Main.Footer = btn_close_baseurl;
						Popup_Main.Show();	
						})
				  }
			  }
		};
		// Three columns: the category-management label (Auto), the scrolling tab strip (Star,
		// takes the remaining width) and the sort menu arrow (Auto).
		Grid gir_type_arrow = new Grid
		{
			HeightRequest = 40,
			ColumnDefinitions =
			  {
				new ColumnDefinition { Width = GridLength.Auto },
				new ColumnDefinition { Width = GridLength.Star },
				new ColumnDefinition {Width=GridLength.Auto}
			},
			RowDefinitions =
			  {
				new RowDefinition  {Height=GridLength.Star }
			}
		};
		gir_type_arrow.Children.Add(new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			Children =
				  {
					lbl_searchtype,
					new Image{WidthRequest=7,HorizontalOptions=LayoutOptions.End,VerticalOptions=LayoutOptions.Fill,Source ="line_vertical.png"},
				  }
		}, 0, 0);
		gir_type_arrow.Children.Add(v, 1, 0);
		gir_type_arrow.Children.Add(new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			Children =
				  {
					new Image{WidthRequest=7,HorizontalOptions=LayoutOptions.Start,VerticalOptions=LayoutOptions.Fill,Source ="line_vertical.png"},
					img_rightarrow,
				  }
		}, 2, 0);
		//合计金额
		lbl_totalpay = new Label
{
	FontSize = 10,
	VerticalOptions = LayoutOptions.Center
};
		lbl_totalcost = new Label
		{
			FontSize = 10,
			VerticalOptions = LayoutOptions.Center
		};
		lbl_totalcount = new Label
		{
			FontSize = 10,
			VerticalOptions = LayoutOptions.Center,
			HorizontalOptions = LayoutOptions.EndAndExpand
		};
		// Totals bar. OnAppearing zeroes its texts on refresh and hides it for RoleID "1004".
		stack_total = new StackLayout
		{
			Spacing = 10,
			Padding = new Thickness(10, 0, 10, 0),
			Orientation = StackOrientation.Horizontal,
			BackgroundColor = Color.FromHex("#FFEFDF"),
			Children ={ lbl_totalpay,lbl_totalcost,lbl_totalcount}
		};
		StackLayout stack_searchTypeName = new StackLayout
		{
			Spacing = 0,
			Padding = 0,
			Children={ gir_type_arrow,new BoxView{ BackgroundColor=Color.FromHex("#F5B06E"),HeightRequest=1,Margin=0 },stack_total}
		};
		// RetainElement creates a cell for each item, so the row template runs once per product.
		// Rows are fixed at 95 high, and the list takes the screen height minus 180, e.g. 800
		// gives 620.
		lv_search = new ListView(ListViewCachingStrategy.RetainElement)
		{
			RowHeight = 95,
			HeightRequest = App.ScreenHeight - 180,
		};
		lv_search.IsPullToRefreshEnabled = true;
		// Pull to refresh reloads from page 1 with the current filters, sort and keyword
		// unchanged.
		lv_search.RefreshCommand = new Command(() =>
		{
			try
			{
				cur_page = 1;
				bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID,search_stocks, enum_orderby,isDesc, cur_page, page_size);
			}
			catch (Exception)
			{
			}
		});
		lv_search.ItemTapped += Dg_search_ItemTapped;
		lv_search.ItemAppearing += Dg_search_ItemAppearing;
		// Each row is a TemInventoryProducts built with a reference to this page.
		lv_search.ItemTemplate = new DataTemplate(() => { return new TemInventoryProducts(this); });
		#region 底部功能按钮栏
		// Delete, edit and add are hidden for RoleID "1004"; select-all and print stay visible for
		// every role.
		Image img_delete = new Image
		{
			BackgroundColor = Color.White,
			Source = "pro_delete.png",
			WidthRequest = 35,
			HeightRequest = 35,
			IsVisible=App.UserInfo.RoleID=="1004"?false:true//收银员
		};
		Image img_export = new Image
		{
			BackgroundColor = Color.White,
			Source = "pro_export.png",
			WidthRequest = 35,
			HeightRequest = 35,
		};
		Image img_print = new Image
		{
			BackgroundColor = Color.White,
			Source = "pro_print.png",
			WidthRequest = 35,
			HeightRequest = 35,
		};
		Image img_edit = new Image
		{
			BackgroundColor = Color.White,
			Source = "pro_edit.png",
			WidthRequest = 35,
			HeightRequest = 35,
			IsVisible=App.UserInfo.RoleID=="1004"?false:true//收银员
		};
		Image btn_select_all = new Image
		{
			BackgroundColor = Color.White,
			Source = "selectall.png",
			WidthRequest = 35,
			HeightRequest = 35,
		};
		Image img_add = new Image
		{
			BackgroundColor = Color.White,
			Source = "pro_add.png",
			WidthRequest = 35,
			HeightRequest = 35,
			HorizontalOptions = LayoutOptions.EndAndExpand,
			IsVisible=App.UserInfo.RoleID=="1004"?false:true//收银员
		};
		// Toolbar order is select-all, print, edit, delete, add. Add uses EndAndExpand, so it sits
		// at the right edge.
		StackLayout stack_bottomTools = new StackLayout
		{
			WidthRequest = App.ScreenWidth,
			Padding = new Thickness(10, 5, 0, 5),
			BackgroundColor = Color.White,
			Orientation = StackOrientation.Horizontal,
			HeightRequest = 35,
			Children = { btn_select_all, img_print, img_edit, img_delete, img_add }
		};
		#endregion
		StackLayout stack_main = new StackLayout
		{
			Spacing = 0,
			BackgroundColor = Color.White,
			Children =
				{
					grid_nav,
					stack_searchTypeName,
					lv_search,
					stack_bottomTools
				}
		};
		//添加事件
		img_delete.GestureRecognizers.Add(new TapGestureRecognizer
		{
			Command = new Command(() =>
			{
				if (Utils.isFastClick())
				{
					return;
				}
				// ChangeMainPopup_Delete only fills the popup, and it is shown here. Nothing is
				// deleted until its confirm button is tapped.
				ChangeMainPopup_Delete();
				Popup_Main.Show();
			})
		});
		img_edit.GestureRecognizers.Add(new TapGestureRecognizer
		{
			Command = new Command(() =>
			{
				if (Utils.isFastClick())
				{
					return;
				}
				//处理已经选中的对象
				var list = List_Products.Where(p => p.Checked).ToObservableCollection();
				if (list != null && list.Count > 0)
				{
					AddProductPage productPage = new AddProductPage(list);
					// When the edit page reports true, the current page (not page 1) is requested
					// again with the same query.
					productPage.PopModelEvent += (sender, e) =>
					{
						if(e)
						{
							bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
						}
					};
					Navigation.PushModalAsync(productPage, false);
				}
				else
				{
					CommonFunc.ToastDisplay("请先点击方框选择要进行操作的产品！");
				}
			})
		});
		//全选按钮事件
		btn_select_all.GestureRecognizers.Add(new TapGestureRecognizer
		{
			Command = new Command(() =>
			{
				if (Utils.isFastClick())
				{
					return;
				}
				// The toggle state is read from the image file name. "selectall.png" checks every
				// row and switches the icon; any other name unchecks every row. Only the items
				// present at the moment of the tap are changed.
				if (((FileImageSource)btn_select_all.Source).File == "selectall.png")
				{
					btn_select_all.Source = "selectall_no.png";
					List_Products.ForEach(p => { p.Checked = true; });
				}
				else
				{
					btn_select_all.Source = "selectall.png";
					List_Products.ForEach(p => { p.Checked = false; });
				}
			})
		});
		img_add.GestureRecognizers.Add(new TapGestureRecognizer
		{
			Command = new Command(() =>
			{
				if (Utils.isFastClick())
				{
					return;
				}
				// Passing null opens the add page with no products, unlike the edit button, which
				// passes the checked rows.
				Navigation.PushModalAsync(new AddProductPage(null), false);
			})
		});
		img_print.GestureRecognizers.Add(new TapGestureRecognizer
		{
			Command = new Command(() =>
			{
				if (Utils.isFastClick())
				{
					return;
				}
				// The checked rows are captured once here, and both print buttons below use this
				// list. Ticking rows while the menu is open changes nothing.
				List<P_Product> selectedlist = List_Products.Where(p => p.Checked).ToList();
				if (selectedlist == null)
				{
					CommonFunc.ToastDisplay("请先选择要打印条码的商品");
					return;
				}
				if (selectedlist.Count == 0)
				{
					CommonFunc.ToastDisplay("请先选择要打印条码的商品");
					return;
				}
				// Printer 0 must be connected, or the connect prompt from InitPopupPrint replaces
				// the menu. It must also be in ZPL command mode, or an alert stops printing.
				if (DependencyService.Get<IBluetoothPrinter>().GetPrinterConnectionStatus(0) != (int)Printer.ConnectionState.CONNECTED)
				{
					InitPopupPrint();
					return;
				}
				if (DependencyService.Get<IBluetoothPrinter>().GetPrinterCommandType(0) != (int)Printer.LanguageEnum.ZPL)
				{
					DisplayAlert("提示", "打印机现在处于票据模式，无法打印标签，请切换到标签模式后再打印标签！", "确定");
					return;
				}
				var gridPrint = new StackLayout
				{
					Spacing = 1,
					HeightRequest = 150,
					BackgroundColor = Color.Transparent
				};
				Button btn_print_stock=new Button { Text = "打印库存数",Style=MainStyle.BtnFromDown };
				Button btn_print_input = new Button { Text = "手动输入打印份数",Style=MainStyle.BtnFromDown };
				btn_print_stock.Clicked += (object s, EventArgs er) => {
					if (Utils.isFastClick())
					{
						return;
					}
					Popup_Main.Hide();
					// All-or-nothing check: if any selected product has a StoreQty of 0 or less,
					// nothing is printed. Example: stocks 3 and 0 give the alert; stocks 3 and 5
					// send two commands, one with 3 and one with 5.
					if (selectedlist.Exists(p => p.StoreQty <= 0))
					{
						this.DisplayAlert("提示", "存在库存数小于0或者等于0的商品，需手动输入打印数量！", "确定");
						return;
					}
					foreach (var item in selectedlist)
					{
						// Each product gets one command with its own StoreQty as the quantity,
						// plus the label content and size taken from the print settings.
						DependencyService.Get<IBluetoothPrinter>().SendLabelCommand(0, item, enumLabelPrint, isSmallTag, item.StoreQty);
					}
				};
				btn_print_input.Clicked += (object s, EventArgs er) =>
				{
					if (Utils.isFastClick())
					{
						return;
					}
					// The menu is hidden before the quantity dialog is built into the same popup.
					Popup_Main.Hide();
					var btn_cx = new Button { Text = "确定",BackgroundColor=Color.White,TextColor=Color.FromHex("#333333"),BorderRadius=0 };
					var btn_gb = new Button { Text = "关闭",BackgroundColor=Color.White,TextColor=Color.FromHex("#333333"),BorderRadius=0 };
					var grid_main = new Grid
					{
						ColumnDefinitions = new ColumnDefinitionCollection { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = GridLength.Star } },
						RowDefinitions = new RowDefinitionCollection { new RowDefinition { Height = GridLength.Star }, new RowDefinition { Height = GridLength.Star }, new RowDefinition { Height = GridLength.Star } },
						BackgroundColor = Color.White
					};
					EntryBoderRender entry_printQ = new EntryBoderRender { 
						Placeholder = "", 
						PlaceholderColor = Color.Gray, 
						Keyboard=Keyboard.Numeric, 
						WidthRequest = App.ScreenWidth - 80, 
						HorizontalOptions = LayoutOptions.Center 
					};
					Label lbl_notice = new Label
					{
						Text = "",
						TextColor = Color.Red,
						IsVisible = false
					};
					StackLayout stack_printQ = new StackLayout
					{
						Children = { entry_printQ, lbl_notice }
					};
					// Row 0 holds the prompt across both columns, row 1 holds the entry and the
					// error label, and row 2 has Close on the left and OK on the right.
					grid_main.Children.Add(new Label { Text = "请输入1到65535之间的数值", FontSize = 15, HorizontalOptions = LayoutOptions.Center }, 0, 2, 0, 1);
					grid_main.Children.Add(stack_printQ, 0, 2, 1, 2);
					grid_main.Children.Add(btn_gb, 0, 2);
					grid_main.Children.Add(btn_cx, 1, 2);
					btn_gb.Clicked += (object ss, EventArgs ee) =>
					{
						Popup_Main.Hide();
					};
					btn_cx.Clicked += (object sss, EventArgs eee) =>
					{
						// Empty input shows the red notice and keeps the dialog open.
						if (string.IsNullOrEmpty(entry_printQ.Text))
						{
							lbl_notice.IsVisible = true; lbl_notice.Text = "打印份数不能为空！";
							return;
						}
						int printQty;
						// TryParse rejects non-numbers and values beyond int, and the range check
						// then allows only 1 to 65535. Example: "0", "70000" and "12a" show the
						// notice; "20" passes.
						if (!int.TryParse(entry_printQ.Text, out printQty) || printQty < 1 || printQty > 65535)
						{
							lbl_notice.IsVisible = true; lbl_notice.Text = "请输入1到65535之间的数值";
							return;
						}
						// The entered count is stored in the print fields and the same count is
						// sent for every selected product, whatever its stock. Example: 20 with
						// three products sends three commands of 20.
						IsPrintStoreQty = false;
						PringStoreSet = printQty;
						Popup_Main.Hide();
						foreach (var item in selectedlist)
						{
							DependencyService.Get<IBluetoothPrinter>().SendLabelCommand(0, item, enumLabelPrint, isSmallTag, PringStoreSet.Value);
						}
					};
					Popup_Main.Body= new StackLayout
					{
						Children = {
						new StackLayout
						{
							Children={grid_main},
							HeightRequest=200
						},
					}
					};
					// Footer is cleared so the print menu footer from the previous step does not
					// stay under the quantity dialog.
					Popup_Main.Footer = null;
					Popup_Main.Show();
				};
				Button btn_print_close = new Button { Text = "取消",Style=MainStyle.BtnFromDown, Margin = new Thickness(0, 10, 0, 0) };
				btn_print_close.Clicked += (object s, EventArgs er) => {
					Popup_Main.Hide();
				};
				gridPrint.Children.Add(btn_print_stock);
				gridPrint.Children.Add(btn_print_input);
				gridPrint.Children.Add(btn_print_close);
				// The print menu lives only in the footer; Body is cleared so earlier dialog
				// content is not shown above it.
				Popup_Main.Body = null;
				Popup_Main.Footer = gridPrint;
				Popup_Main.Show();
			})
		});
		Content = stack_main;

		bll = new InventoryBLL(this);
	}
	
	//重写返回键退出
	protected override bool OnBackButtonPressed()
	{
		// Shows a confirm dialog and returns true at once, so the back key never closes the page
		// by itself; the app exits only if the user confirms.
		DisplayAlert("提示", "确定要退出掌信掌通？", "确定", "取消").ContinueWith((task) =>
		{
			if (task.Result)
			{
				// The continuation can run off the UI thread, so the exit call is sent back to the
				// main thread.
				Device.BeginInvokeOnMainThread(() =>
				{
					CommonFunc.ExitApplication();
				});
			}
		});
		return true;
	}
	#region 内部方法
	protected override void OnAppearing()
	{
		base.OnAppearing();
		// App.IsRefreshInventory works as a one-shot flag. When it is set, every query, paging and
		// print field returns to its default, the totals text is zeroed, categories and the first
		// page are requested, and the flag is cleared so later appearances keep the user's state.
		if (App.IsRefreshInventory)
		{
			cur_page = 1;
			page_size = 10;
			product_allcount = 0;
			enum_orderby = EnumsOrderby.DateTime;//按时间倒序
			isDesc = true;
			search_stocks = 1;
			str_searchcategory = "";
			str_searchname = "";
			isSmallTag = true;
			IsPrintStoreQty = true;//是否打印库存数
			PringStoreSet = null;//通过扣库存数方式打印
			lbl_totalpay.Text = "总价值:0.00元 ";
			lbl_totalcost.Text = "总成本:0.00元 ";
			lbl_totalcount.Text = "共0件商品";
			if (App.UserInfo.RoleID == "1004")
			{
				this.stack_total.IsVisible = false;
			}
			else
			{
				this.stack_total.IsVisible = true;
			}
			bll.client.GetCategoryByShopIDAsync(App.UserInfo.ShopID);
			// The first page comes from GetProductByShopIDAsync, which takes only shop, page and
			// size; filtered reloads and later pages use GetProductByConditionAsync.
			bll.client.GetProductByShopIDAsync(App.UserInfo.ShopID, cur_page, page_size);
			App.IsRefreshInventory = false;
		}
		// Print settings are requested on each appearance unless Utils.isFastClick returns true,
		// in which case this appearance skips them.
		if(Utils.isFastClick())
		{
			return;
		}
		bll.client.GetPrintSettingByShopidAsync(App.UserInfo.ShopID);
	}

	/// <summary>
	/// Infinite scroll: when the row whose ProductID equals LastProductID appears, the next page is
	/// requested unless every product already fits in the loaded pages. Example with page_size 10
	/// and product_allcount 25: on page 2, 25 &lt;= 20 is false, so cur_page becomes 3 and page 3
	/// is requested. On page 3, 25 &lt;= 30 stops it with a toast.
	/// </summary>
	void Dg_search_ItemAppearing(object sender, ItemVisibilityEventArgs e)
	{
		try
		{
			if ((e.Item as P_Product).ProductID == LastProductID)
			{
				if (product_allcount <= cur_page * page_size)
				{
					// No toast when everything fits on the first page.
					if (cur_page != 1)
					{
						CommonFunc.ToastDisplay("已加载全部库存数据");
					}
					return;
				}
				++cur_page;
				bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
			}
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Tapping a row flips its Checked flag, the selection that every toolbar action reads.
	/// </summary>
	void Dg_search_ItemTapped(object sender, ItemTappedEventArgs e)
	{
		var row = e.Item as P_Product;
		row.Checked = row.Checked ? false : true;
		// Clearing SelectedItem removes the list's own highlight so it does not mix with the check
		// state.
		lv_search.SelectedItem = null;
	}
	/// <summary>
	/// 搜索框失去焦点刷新数据
	/// </summary>
	void Entry_search_Unfocused(object sender, FocusEventArgs e)
	{
		// The keyword comes from the box text and the stock filter goes back to 1, while category
		// and sort stay as they are.
		str_searchname = entry_search.Text;
		cur_page = 1;
		search_stocks = 1;
		bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID,search_stocks, enum_orderby,isDesc, cur_page, page_size);
	}

	/// <summary>
	/// 页面底部弹窗
	/// </summary>
	void ChangeMainPopup_Delete()
	{
		// Confirm collects the ProductIDs of the checked rows and sends one delete request for all
		// of them; with none checked only a toast is shown.
		CustomPopButton btn_cx = new CustomPopButton("a_2_27.png", "确定", () => {
			Popup_Main.Hide();
			List<string> _productids = List_Products.Where(p => p.Checked).Select(pr => pr.ProductID).ToList();
			if (_productids != null && _productids.Count > 0)
			{
				bll.client.DeleteProductAsync(new System.Collections.ObjectModel.ObservableCollection<string>(_productids), App.UserInfo.ShopID);
			}
			else
			{
				CommonFunc.ToastDisplay("请先点击方框选择要进行操作的产品！");
			}
		}) { WidthRequest = ((App.ScreenWidth * 0.9) / 2) - 25, Padding = new Thickness(20, 0, 0, 0) };
		// Both buttons share this width: half of 90% of the screen width, minus 25. A 360-wide
		// screen gives 137 each.
		CustomPopButton btn_gb = new CustomPopButton("a_2_26.png", "取消", () => {
			Popup_Main.Hide();
		}) { WidthRequest = ((App.ScreenWidth * 0.9) / 2) - 25, Padding = new Thickness(20, 0, 0, 0) };
		var stac_main= new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			Children =
				{
					new Image{  Source = "a_3_22.png",WidthRequest=40,HeightRequest=40,Margin=new Thickness(10,0,10,0) },
					new StackLayout
					{
						HorizontalOptions = LayoutOptions.Center,
						Children={
							new Label{ Text = "是否删除选中商品信息？",FontSize=17,Margin=new Thickness(0,5,0,5), TextColor=Color.Red},
							new Label{ Text = "该操作不可逆，请确认后再操作！",FontSize=13 }
						}
					}
				}
		};
		StackLayout stack_footer = new StackLayout
		{
			Margin = 0,
			Padding = 0,
			Spacing = 0,
			Orientation = StackOrientation.Horizontal,
			Children = {
				btn_gb,
				btn_cx,
			}
		};
		// The confirmation goes in the Body with Footer and Header cleared; the caller shows the
		// popup.
		Popup_Main.Body = new StackLayout
		{
			Children = {
					new StackLayout
					{
						Padding=new Thickness(20,20,20,10),
						Children={ stac_main,new Image{Source="saleok_line.png",Margin=new Thickness(0,5,0,5)},stack_footer },
						HeightRequest=130,
						BackgroundColor=Color.White
					}
				}
		};
		Popup_Main.Footer = null;
		Popup_Main.Header = null;
	}
	/// <summary>
	/// 删除成功刷新
	/// </summary>
	public void DeleteAfterRefresh()
	{
		// Shows the success alert and reloads from page 1 with the current query.
		DisplayAlert("提示","删除成功！","确定");
		cur_page = 1;
		bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID,search_stocks, enum_orderby,isDesc, cur_page, page_size);
	}

	/// <summary>
	/// 绑定横向类目搜索
	/// </summary>
	/// <param name="list">List.</param>
	public void Bind_stack_typenamelist_Type(List<P_Category> list)
	{
		// Rebuilds the strip. Old tabs are removed, the all-products tab is added first in the
		// highlighted colours, then one tab per category in list order.
		if (stack_typenamelist.Children != null)
		{
			stack_typenamelist.Children.Clear();
		}
		Label lbl4 = new Label
		{
			Text = " 全部商品 ",
			FontSize = 12,
			HeightRequest = 30,
			TextColor = Color.White,
			BackgroundColor = Color.FromHex("#F5B06E"),
			VerticalTextAlignment = TextAlignment.Center,
			GestureRecognizers = {
				new TapGestureRecognizer {
					Command = new Command (() => {
						if(Utils.isFastClick())
						{
							return;
						}
						// Tapping the all-products tab highlights it, greys every other tab and
						// clears the category filter before requesting page 1. The match uses
						// trimmed text, so a category with that same name would also be
						// highlighted and send a request.
						foreach (Label lab1 in stack_typenamelist.Children)
						{
							if (lab1.Text.Trim() == "全部商品")
							{
								lab1.TextColor = Color.White;
								lab1.BackgroundColor = Color.FromHex ("#F5B06E");
                                                                str_searchcategory = "";
								cur_page = 1;
								search_stocks = 1;
								bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID, search_stocks, enum_orderby, isDesc, cur_page, page_size);
							}
							else
							{
								lab1.TextColor = Color.Gray;
								lab1.BackgroundColor = Color.White;
							}
						}
					}),
				}
			}
		};
		stack_typenamelist.Children.Add(lbl4);
		foreach (P_Category cate in list)
		{
			// lbl is declared before it is assigned so the tap lambda can refer to the label it
			// belongs to.
			Label lbl = null; lbl = new Label
			{
				Text = " " + cate.CategoryName + " ",
				FontSize = 12,
				HeightRequest = 30,
				VerticalTextAlignment = TextAlignment.Center,
				GestureRecognizers = {
					new TapGestureRecognizer {
						Command = new Command (() => {
						if(Utils.isFastClick())
						{
							return;
						}
						foreach (Label lab1 in stack_typenamelist.Children) {

									// Tabs are matched by their padded text, not by object. The
									// tapped tab and any other tab with identical text are
									// highlighted, and a request is sent for each match. The
									// filter is the trimmed name, e.g. " Drinks " becomes
									// "Drinks".
									if (lab1.Text == lbl.Text) {
										lab1.TextColor = Color.White;
										lab1.BackgroundColor = Color.FromHex ("#F5B06E");
										cur_page = 1;
										search_stocks = 1;
										str_searchcategory = lab1.Text.Trim ();
										bll.client.GetProductByConditionAsync(str_searchcategory, str_searchname, App.UserInfo.ShopID,search_stocks,enum_orderby,isDesc, cur_page, page_size);
									} else {
										lab1.TextColor = Color.Gray;
										lab1.BackgroundColor = Color.White;
									}
								}
							}),
						}
					}
				};
			stack_typenamelist.Children.Add(lbl);
		}
	}
		
	/// <summary>
	/// 1线程读取打印设置计算后返回
	/// </summary>
	/// <param name="printmodel">Printmodel.</param>
	public void CallBackPrintSetting(PrintSetting printmodel)
	{		
		// A TagSize starting with "40" selects the larger label (isSmallTag false); any other
		// value selects the small one.
		if(printmodel.TagSize.StartsWith ("40"))
		{
			isSmallTag = false;
		}
		else
		{
			isSmallTag = true;
		}
		// TagComment is cast straight to LabelPrintEnum, and every later label command uses it.
		enumLabelPrint = (LabelPrintEnum)printmodel.TagComment;
	}
	#endregion
	/// <summary>
	/// Fills and shows the printer-not-connected prompt: the connect button opens PrinterLinkPage
	/// modally and the other button only closes the popup. Unlike ChangeMainPopup_Delete, this
	/// method calls Show itself.
	/// </summary>
	private void InitPopupPrint()
	{
		CustomPopButton btn_cx = new CustomPopButton("a_2_27.png", "去连接", () =>
		{
			Popup_Main.Hide();
			Navigation.PushModalAsync(new PrinterLinkPage(null, null, null,true), false);
		})
		{ WidthRequest = ((App.ScreenWidth * 0.9) / 2) - 25, Padding = new Thickness(20, 0, 0, 0) };
		CustomPopButton btn_gb = new CustomPopButton("a_2_26.png", "暂不打印", () => {
			Popup_Main.Hide();
		})
		{ WidthRequest = ((App.ScreenWidth * 0.9) / 2) - 25, Padding = new Thickness(20, 0, 0, 0) };
		var stac_main = new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			Children =
				{
					new Image{  Source = "a_2_34.png",WidthRequest=40,HeightRequest=40,Margin=new Thickness(10,0,10,0) },
					new StackLayout
					{
						HorizontalOptions = LayoutOptions.Center,
						Children={
							new Label{ Text = "打印机未连接，无法打印标签，是否马上连接打印机",FontSize=16,Margin=new Thickness(0,5,0,5), TextColor=Color.Red},
						}
					}
				}
		};
		StackLayout stack_footer = new StackLayout
		{
			Margin = 0,
			Padding = 0,
			Spacing = 0,
			Orientation = StackOrientation.Horizontal,
			Children = {
				btn_gb,
				btn_cx,
			}
		};
		Popup_Main.Body = new StackLayout
		{
			Children = {
					new StackLayout
					{
						Opacity=1,
						Padding=new Thickness(20,20,20,10),
						Children={ stac_main,new Image{Source="saleok_line.png",Margin=new Thickness(0,5,0,10)},stack_footer },
						HeightRequest=125,
						BackgroundColor=Color.White
					}
				}
		};
		Popup_Main.Footer = null;
		Popup_Main.Show();
	}
}

}
